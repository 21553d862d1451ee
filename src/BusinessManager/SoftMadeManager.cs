/*
 * Sends a software customisation request to the server's AddMade endpoint and reduces the reply to
 * a boolean. Fields are posted as a UTF-8 form body, and only an XML boolean element whose text is
 * exactly true counts as success.
 */
using RenviRia.EntityManager;
using RenviRia.HelpersManager;
using System.Configuration;
using System.Net;
using System.Text.RegularExpressions;

namespace RenviRia.BusinessManager
{
    public class SoftMadeManager
    {
        public static bool AddSoftMade(SoftMade softmade)
        {
            try
            {
                string url = ConfigurationManager.AppSettings["ServerUrl"] + "AddMade";
                // Each value is URL-encoded so characters such as & or = in the description cannot
                // split the form body.
                string postParam = "username=" + WebUtility.UrlEncode(softmade.UserName) + "&madedesc=" + WebUtility.UrlEncode(softmade.MadeDesc) + "&madeprice=" + WebUtility.UrlEncode(softmade.MadePrice) + "&qq=" + WebUtility.UrlEncode(softmade.QQ);

                string ret = HttpHelpers.SendDataByPostUTF8(url, postParam, new System.Net.CookieContainer(), "", null, "");
                // Without Singleline, .+? cannot span line breaks; when nothing matches, Value is
                // an empty string and the method returns false.
                ret = Regex.Match(ret, "<boolean xmlns=\"http://tempuri.org/\">(?<info>.+?)</boolean>").Groups["info"].Value;
                if (ret == "true")
                {
                    return true;
                }
                else {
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
