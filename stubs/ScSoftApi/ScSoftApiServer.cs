// A stand-in for the client's web service scsoftapi.asmx, which can't be had here. It serves only the five
// methods the client calls (Register, Login1, UpdatePwd, AddNeed, AddMade) over HttpListener, reads the
// form-encoded POST body as UTF-8, and keeps its users, needs and orders in memory while it runs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using RenviRia.EntityManager;

namespace ScSoftApi
{
    public class ScSoftApiServer
    {
        public readonly List<User> Users = new List<User>();
        public readonly List<UserNeeds> Needs = new List<UserNeeds>();
        public readonly List<SoftMade> Mades = new List<SoftMade>();
        private readonly HttpListener listener = new HttpListener();

        /// <param name="prefix">the service's base address, e.g. http://127.0.0.1:8100/scsoftapi.asmx/</param>
        public ScSoftApiServer(string prefix)
        {
            listener.Prefixes.Add(prefix);
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                string body;
                using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                {
                    body = reader.ReadToEnd();
                }
                string[] segments = context.Request.Url.Segments;
                string answer;
                try
                {
                    answer = Answer(segments[segments.Length - 1], ParseForm(body));
                }
                catch (KeyNotFoundException ex)
                {
                    // an unknown method or a missing parameter, which an asmx service answers with 500 too
                    context.Response.StatusCode = 500;
                    answer = ex.Message;
                }
                byte[] data = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = data.Length;
                context.Response.OutputStream.Write(data, 0, data.Length);
                context.Response.Close();
            }
        }

        private string Answer(string method, Dictionary<string, string> form)
        {
            switch (method)
            {
                case "Register": return XmlString(Register(form["username"], form["password"], form["qq"], form["email"], form["sfid"]));
                case "Login1": return XmlString(Login(form["username"], form["password"]));
                case "UpdatePwd": return XmlString(UpdatePwd(form["username"], form["oldPwd"], form["newPwd"]));
                case "AddNeed": return XmlString(AddNeed(form["username"], form["needname"], form["needdesc"]) ? "true" : "false", "boolean");
                case "AddMade": return XmlString(AddMade(form["username"], form["madedesc"], form["madeprice"], form["qq"]) ? "true" : "false", "boolean");
                default: throw new KeyNotFoundException("unknown method " + method);
            }
        }

        // name=value&name=value, URL-encoded in UTF-8. System.Web's parser is left out: under Mono, loading it swaps
        // the configuration of the whole process, which would hide the client's ServerUrl when both run in tests.
        private static Dictionary<string, string> ParseForm(string body)
        {
            Dictionary<string, string> form = new Dictionary<string, string>();
            foreach (string pair in body.Split('&'))
            {
                int i = pair.IndexOf('=');
                if (i > 0) form[WebUtility.UrlDecode(pair.Substring(0, i))] = WebUtility.UrlDecode(pair.Substring(i + 1));
            }
            return form;
        }

        // The answer of an asmx method returning a string, or a bool with element "boolean"; only &, < and > are
        // escaped in element text.
        private static string XmlString(string text, string element = "string")
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n<" + element + " xmlns=\"http://tempuri.org/\">"
                + text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;") + "</" + element + ">";
        }

        private User Find(string username)
        {
            return Users.Find(u => u.UserName == username);
        }

        // "1" created, "2" error, "3" name taken
        private string Register(string username, string password, string qq, string email, string sfid)
        {
            try
            {
                if (Find(username) != null) return "3";
                int userId = Users.Count + 1;
                UserRight right = new UserRight { UserRightId = userId, UserId = userId, SoftId = int.Parse(sfid), IsOnline = 0 };
                Users.Add(new User
                {
                    UserId = userId, UserName = username, PassWord = password, QQ = qq, Eamil = email,
                    RegisterTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Vip = 0,
                    UrList = new List<UserRight> { right }
                });
                return "1";
            }
            catch (Exception)
            {
                return "2";
            }
        }

        // the user as JSON, "1" no such user, "2" wrong password, "0" error
        private string Login(string username, string password)
        {
            try
            {
                User user = Find(username);
                if (user == null) return "1";
                if (user.PassWord != password) return "2";
                return JsonConvert.SerializeObject(user);
            }
            catch (Exception)
            {
                return "0";
            }
        }

        // "1" changed, "2" no such user or wrong old password
        private string UpdatePwd(string username, string oldPwd, string newPwd)
        {
            User user = Find(username);
            if (user == null || user.PassWord != oldPwd) return "2";
            user.PassWord = newPwd;
            return "1";
        }

        private bool AddNeed(string username, string needName, string needDesc)
        {
            if (Find(username) == null) return false;
            UserNeeds need = new UserNeeds { Id = Needs.Count + 1, UserName = username, NeedName = needName, NeedDesc = needDesc };
            Needs.Add(need);
            Console.WriteLine("AddNeed " + JsonConvert.SerializeObject(need));
            return true;
        }

        private bool AddMade(string username, string madeDesc, string madePrice, string qq)
        {
            if (Find(username) == null) return false;
            SoftMade made = new SoftMade { Id = Mades.Count + 1, UserName = username, MadeDesc = madeDesc, MadePrice = madePrice, QQ = qq };
            Mades.Add(made);
            Console.WriteLine("AddMade " + JsonConvert.SerializeObject(made));
            return true;
        }
    }
}
