/*
 * Describes a software customisation request; AddSoftMade sends only UserName, MadeDesc, MadePrice
 * and QQ.
 */
namespace RenviRia.EntityManager
{
    public class SoftMade
    {
        public int Id { get; set; }
        public string UserName { get; set; }
        public string MadeDesc { get; set; }
        public string MadeResult { get; set; }
        public string MadePrice { get; set; }
        public string QQ { get; set; }
        public int Statu { get; set; }
    }
}
