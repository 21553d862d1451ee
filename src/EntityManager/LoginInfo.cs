/*
 * Holds a user name and password pair, marked Serializable.
 */
using System;

namespace RenviRia.EntityManager
{
    [Serializable]
    public class LoginInfo
    {
        public string UserName { get; set; }
        public string Pwd { get; set; }
    }
}
