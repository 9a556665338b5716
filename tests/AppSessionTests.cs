using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSession_HasDefaults()
        {
            AppSettings cfg = new AppSettings();
            DateTime before = DateTime.UtcNow;
            AppSession session = new AppSession("YellebCom", "Yelleb.com", cfg);

            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal("", session.SearchKeyword);
            Assert.Empty(session.Results);
            Assert.Empty(session.ListIds);
            Assert.Equal(0, session.JmlInsert);
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void SetData_KeepsGivenListsAndRefreshesOnlyLastUpdate()
        {
            AppSession session = new AppSession("YellebCom", "Yelleb.com", new AppSettings());
            session.JmlInsert = 3;
            session.ListIds.Add("a");
            session.LastUpdate = DateTime.MinValue;
            List<Lead> results = new List<Lead>();

            session.SetData(results, null);

            Assert.Same(results, session.Results);
            Assert.Null(session.Logs);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(new[] { "a" }, session.ListIds);
            Assert.True(session.LastUpdate > DateTime.MinValue);
        }
    }
}
