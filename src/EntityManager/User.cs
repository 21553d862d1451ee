/*
 * Holds a user account as LoginResult deserializes it from JSON, so property names must match the
 * JSON keys; UrList entries are scanned for online status.
 */
using System;
using System.Collections.Generic;

namespace RenviRia.EntityManager
{
    [Serializable]
    public class User
    {
        public int UserId { get; set; }
        public string UserName { get; set; }
        public string PassWord { get; set; }
        public string QQ { get; set; }
        public string Eamil { get; set; }
        public string RegisterTime { get; set; }
        public int Vip { get; set; }

        /**C#List嵌套模型*****/
        public List<UserRight> UrList { get; set; }
    }
}
