/*
 * Wraps the server's login, registration and password-change calls. Each method posts its
 * parameters as a UTF-8 form to ServerUrl plus an endpoint name, takes the text of the first XML
 * string element in the reply, and returns it as a string. Only LoginResult interprets that text:
 * a JSON user record is deserialized into the caller's User, while bare codes become messages.
 * Exceptions come back as their message text instead of being thrown, so callers must compare the
 * returned string.
 */
using RenviRia.EntityManager;
using RenviRia.HelpersManager;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace RenviRia.BusinessManager
{
    public class UserManager
    {


        /// <summary>
        /// Returns "1" when login may proceed, otherwise a message; u is assigned only when the
        /// reply contains UserName.
        /// </summary>
        public static string LoginResult(string username, string password,ref User u)
        {
            // Stays empty if the reply is neither user JSON nor one of the codes 0, 1 or 2, so an
            // unknown reply returns an empty string.
            string ret = "";
            try
            {
                Dictionary<String, String> paraslist = new Dictionary<string, string>();
                paraslist.Add("username", username);
                paraslist.Add("password", password);
                String param = Helpers.quoteParas(paraslist);

                string url = ConfigurationManager.AppSettings["ServerUrl"] + "Login1";
                string f = "<string xmlns=\"http://tempuri.org/\">(?<info>.+?)</string>";
                // Singleline lets .+? span line breaks inside the returned JSON.
                Regex r = new Regex(f, RegexOptions.Singleline);
                string html = HttpHelpers.SendDataByPostUTF8(url, param, new System.Net.CookieContainer(), "", null, "");
                MatchCollection match = r.Matches(html);
                // Only the first match is used; with no match, indexing match[0] throws and the
                // catch returns that exception's message.
                html = match[0].Groups["info"].Value;

                // A reply containing UserName is read as a serialized User; anything else falls
                // through to the code checks below.
                if (html.Contains("UserName"))
                {

                    using (StringReader stringReader = new StringReader(html))
                    {
                        var serializer = new Newtonsoft.Json.JsonSerializer();
                        u = serializer.Deserialize<User>(new Newtonsoft.Json.JsonTextReader(stringReader));

                        bool hasRight = false;
                        // Only the entry for software id 3 decides the result; a null UrList makes
                        // the foreach throw, which ends in the catch.
                        foreach (UserRight userright in u.UrList)
                        {
                            if (userright.SoftId == 3)
                            {
                                if (userright.IsOnline == 1)
                                {
                                    ret = "该账号已在别处登录";
                                }
                                else {
                                    ret = "1";
                                }

                                hasRight = true;
                                break;
                            }
                        }
                        // A user with no entry for software 3 is still allowed in.
                        if (hasRight == false)
                        {
                            ret = "1";
                        }
                    }

                }
                // The codes map to server error (0), no such user (1) and wrong password (2).
                if (html == "0")
                {
                    ret = "服务器出错";
                }
                if (html == "1")
                {
                    ret = "用户不存在";
                }
                if (html == "2")
                {

                    ret = "密码错误";
                }

                return ret;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        public static string Register(string username, string password,string qq,string email,string sfid)
        {
            try
            {
                Dictionary<String, String> paraslist = new Dictionary<string, string>();
                paraslist.Add("username", username);
                paraslist.Add("password", password);
                paraslist.Add("qq", qq);
                paraslist.Add("email", email);
                paraslist.Add("sfid", sfid);//软件ID
                
                String param = Helpers.quoteParas(paraslist);

                string url = ConfigurationManager.AppSettings["ServerUrl"] + "Register";
                string f = "<string xmlns=\"http://tempuri.org/\">(?<info>.+?)</string>";
                Regex r = new Regex(f, RegexOptions.Singleline);
                string html = HttpHelpers.SendDataByPostUTF8(url, param, new System.Net.CookieContainer(), "", null, "");
                MatchCollection match = r.Matches(html);
                html = match[0].Groups["info"].Value;
                // The inner text is returned unchanged, and its meaning is left to the caller.
                return html;
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }


        public static string UpdatePwd(string username, string oldpwd, string newpwd)
        {
            try
            {
                Dictionary<String, String> paraslist = new Dictionary<string, string>();
                paraslist.Add("username", username);
                paraslist.Add("newPwd", newpwd);
                paraslist.Add("oldPwd", oldpwd);

                String param = Helpers.quoteParas(paraslist);

                string url = ConfigurationManager.AppSettings["ServerUrl"] + "UpdatePwd";
                string f = "<string xmlns=\"http://tempuri.org/\">(?<info>.+?)</string>";
                Regex r = new Regex(f, RegexOptions.Singleline);
                string html = HttpHelpers.SendDataByPostUTF8(url, param, new System.Net.CookieContainer(), "", null, "");
                MatchCollection match = r.Matches(html);
                html = match[0].Groups["info"].Value;
                return html;


            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

    }
}
