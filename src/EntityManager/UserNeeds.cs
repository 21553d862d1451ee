/*
 * Describes a user's software need; AddUserNeed posts only UserName, NeedName and NeedDesc.
 */
namespace RenviRia.EntityManager
{
    public class UserNeeds
    {

        public int Id { get; set; }
        public string NeedName { get; set; }
        public string NeedDesc { get; set; }
        public string UserName { get; set; }
        public string NeedResult { get; set; }
        public int Statu { get; set; }
    }
}
