/*
 * An entry of User.UrList tied to a software id; LoginResult reads SoftId and IsOnline, where
 * IsOnline 1 means already online.
 */
using System;

namespace RenviRia.EntityManager
{
    [Serializable]
    public  class UserRight
    {
        public int UserRightId { get; set; }
        public int UserId { get; set; }
        public int SoftId { get; set; }
        public int IsOnline { get; set; }
        public string InvalidTime { get; set; }
        public int SoftVip { get; set; }
    }
}
