/*
 * Integration tests that drive UserManager, UserNeedManager and SoftMadeManager over HTTP against
 * an in-process ScSoftApiServer. xUnit builds a new instance for each test, so each test gets an
 * empty server, started in the constructor and stopped in Dispose. Tests check both what the
 * manager returns and what the server stored in its public lists.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using RenviRia.BusinessManager;
using RenviRia.EntityManager;
using ScSoftApi;
using Xunit;

namespace RenviRia.Tests
{
    /// <summary>
    /// The business calls against the stand-in service, started on this project's ServerUrl setting, a new one
    /// for each test.
    /// </summary>
    public class ServiceTests : IDisposable
    {
        /// <summary>
        /// The prefix comes from the ServerUrl setting, the one the client reads, so the managers
        /// under test reach this listener.
        /// </summary>
        private readonly ScSoftApiServer server = new ScSoftApiServer(ConfigurationManager.AppSettings["ServerUrl"]);

        public ServiceTests()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Returns only the result code or message, for tests that don't need the user.
        /// </summary>
        private static string Login(string username, string password)
        {
            User u = null;
            return UserManager.LoginResult(username, password, ref u);
        }

        [Fact]
        public void RegisterCreatesAUserOnceForAName()
        {
            // The password holds a space, & and =, which must cross form encoding as one value and
            // not add a second sfid field. The stored copy shows it came through intact.
            Assert.Equal("1", UserManager.Register("张三", "pw 1&sfid=9", "12345", "z@example.com", "1"));
            User stored = Assert.Single(server.Users);
            Assert.Equal("张三", stored.UserName);
            Assert.Equal("pw 1&sfid=9", stored.PassWord);
            Assert.Equal(1, stored.UrList[0].SoftId);
            // A second register with the same name gets "3" from the server, and the manager
            // passes it back as is.
            Assert.Equal("3", UserManager.Register("张三", "pw2", "12345", "z@example.com", "1"));
        }

        [Fact]
        public void LoginWithTheRightPasswordGivesTheUser()
        {
            UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            User u = null;
            Assert.Equal("1", UserManager.LoginResult("zhang", "pw1", ref u));
            Assert.Equal("zhang", u.UserName);
            Assert.Equal("12345", u.QQ);
            Assert.Equal(1, u.UrList[0].SoftId);
        }

        [Fact]
        public void LoginRefusesWrongPasswordUnknownNameAndAnAccountOnlineElsewhere()
        {
            UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            // LoginResult turns the server's "2" and "1" codes into these messages.
            Assert.Equal("密码错误", Login("zhang", "pw2"));
            Assert.Equal("用户不存在", Login("wang", "pw1"));

            // Register always stores IsOnline 0, so a user with IsOnline 1 is added straight into
            // the list to reach the online-elsewhere message.
            server.Users.Add(new User
            {
                UserId = 2, UserName = "li", PassWord = "pw1",
                UrList = new List<UserRight> { new UserRight { UserId = 2, SoftId = 3, IsOnline = 1 } }
            });
            Assert.Equal("该账号已在别处登录", Login("li", "pw1"));
        }

        [Fact]
        public void UpdatePwdChangesWhichPasswordLogsIn()
        {
            UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            Assert.Equal("1", UserManager.UpdatePwd("zhang", "pw1", "pw2"));
            Assert.Equal("密码错误", Login("zhang", "pw1"));
            Assert.Equal("1", Login("zhang", "pw2"));
        }

        [Fact]
        public void AddUserNeedReachesTheService()
        {
            UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            UserNeeds need = new UserNeeds { UserName = "zhang", NeedName = "批量导出", NeedDesc = "导出全部数据 & 备份" };
            Assert.True(UserNeedManager.AddUserNeed(need));
            UserNeeds stored = Assert.Single(server.Needs);
            Assert.Equal("zhang", stored.UserName);
            Assert.Equal("批量导出", stored.NeedName);
            Assert.Equal("导出全部数据 & 备份", stored.NeedDesc);
        }

        [Fact]
        public void AddSoftMadeReachesTheService()
        {
            UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            SoftMade made = new SoftMade { UserName = "zhang", MadeDesc = "定制一个记账软件", MadePrice = "", QQ = "12345" };
            Assert.True(SoftMadeManager.AddSoftMade(made));
            SoftMade stored = Assert.Single(server.Mades);
            Assert.Equal("zhang", stored.UserName);
            Assert.Equal("定制一个记账软件", stored.MadeDesc);
            Assert.Equal("12345", stored.QQ);
        }

        [Fact]
        public void WithNoServiceTheCallsFail()
        {
            // Stopping closes the listener, so the requests fail to connect. The managers must
            // then return false or a non-empty error text instead of throwing.
            server.Stop();
            Assert.False(UserNeedManager.AddUserNeed(new UserNeeds { UserName = "zhang", NeedName = "a", NeedDesc = "b" }));
            string result = UserManager.Register("zhang", "pw1", "12345", "z@example.com", "1");
            Assert.NotEqual("1", result);
            Assert.False(string.IsNullOrEmpty(result));
        }
    }
}
