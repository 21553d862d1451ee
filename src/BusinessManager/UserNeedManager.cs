using RenviRia.EntityManager;
using RenviRia.HelpersManager;
using System.Net;

namespace RenviRia.BusinessManager
{
    public class UserNeedManager
    {
        public static bool AddUserNeed(UserNeeds userneed)
        {
            try
            {
                string url = "http://203.0.113.10:100/scsoftapi.asmx/AddNeed";
                string postParam = "username=" + WebUtility.UrlEncode(userneed.UserName) + "&needname=" + WebUtility.UrlEncode(userneed.NeedName) + "&needdesc=" + WebUtility.UrlEncode(userneed.NeedDesc);

                string ret = HttpHelpers.SendDataByPostUTF8(url, postParam, new System.Net.CookieContainer(), "", null, "");
                if (ret == "true")
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch
            {
                return false;
            }
        }
    }
}
