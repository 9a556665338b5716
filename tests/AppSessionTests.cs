/*
 * Checks that SetData keeps the results and logs lists exactly as passed, leaves JmlInsert and
 * ListIds alone, and moves only LastUpdate forward.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void SetData_KeepsGivenListsAndRefreshesOnlyLastUpdate()
        {
            AppSession session = new AppSession("YellebCom", "Yelleb.com", new AppSettings());
            session.JmlInsert = 3;
            session.ListIds.Add("a");
            session.LastUpdate = DateTime.MinValue;
            List<Lead> results = new List<Lead>();

            // Passing null for logs shows that SetData keeps null as given instead of supplying a
            // list.
            session.SetData(results, null);

            Assert.Same(results, session.Results);
            Assert.Null(session.Logs);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(new[] { "a" }, session.ListIds);
            Assert.True(session.LastUpdate > DateTime.MinValue);
        }
    }
}
