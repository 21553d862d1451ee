/*
 * Posts a user's software need to the AddNeed endpoint and reports whether the server answered
 * with an XML boolean of exactly true. The reply is parsed the same way as for AddMade requests.
 */
using RenviRia.EntityManager;
using RenviRia.HelpersManager;
using System.Configuration;
using System.Net;
using System.Text.RegularExpressions;

namespace RenviRia.BusinessManager
{
    public class UserNeedManager
    {
        public static bool AddUserNeed(UserNeeds userneed)
        {
            try
            {
                string url = ConfigurationManager.AppSettings["ServerUrl"] + "AddNeed";
                // Only the user name, need name and description are sent, and each is URL-encoded.
                string postParam = "username=" + WebUtility.UrlEncode(userneed.UserName) + "&needname=" + WebUtility.UrlEncode(userneed.NeedName) + "&needdesc=" + WebUtility.UrlEncode(userneed.NeedDesc);

                string ret = HttpHelpers.SendDataByPostUTF8(url, postParam, new System.Net.CookieContainer(), "", null, "");
                ret = Regex.Match(ret, "<boolean xmlns=\"http://tempuri.org/\">(?<info>.+?)</boolean>").Groups["info"].Value;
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
                // Request or parsing failures are reported as false.
                return false;
            }
        }
    }
}
