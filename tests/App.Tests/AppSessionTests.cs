/*
 * Tests of one collection run's state: the starting state a new session takes, and SetData
 * taking the caller's lists by reference.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Obsalin.Tests
{
    public class AppSessionTests
    {
        [Fact]
        public void NewSessionStartsInItsDocumentedState()
        {
            var cfg = new AppSettings();
            // This time is taken before construction, so a LastUpdate stamped by the constructor
            // has to fall between it and the later UtcNow.
            var before = DateTime.UtcNow;
            var session = new AppSession("c1", "run", cfg);

            Assert.Equal("c1", session.Code);
            Assert.Equal("run", session.Name);
            // Assert.Same checks reference identity, so a session holding a copy of the settings
            // would fail here.
            Assert.Same(cfg, session.Cfg);
            Assert.Equal(1, session.Page);
            Assert.Equal(1, session.ScrollKe);
            Assert.Equal(10, session.TargetLimit);
            Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
            Assert.Empty(session.Targets);
            Assert.Empty(session.Results);
            Assert.Empty(session.Logs);
            Assert.Empty(session.ListIds);
            Assert.Empty(session.ListIdsStr);
            // The Kind check comes first because the range check compares LastUpdate against
            // UtcNow bounds.
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }

        [Fact]
        public void SetDataTakesTheCallersListsAndLeavesTheRest()
        {
            var session = new AppSession("c1", "run", new AppSettings());
            // The list is captured before SetData so that Assert.Same can show SetData keeps the
            // original Targets instance.
            var targets = session.Targets;
            // ListIds and JmlInsert are changed before SetData so the later asserts show that
            // SetData leaves both as they were.
            session.ListIds.Add("7");
            session.JmlInsert = 3;
            var results = new List<Lead> { new Lead() };
            var logs = new List<Log>();
            var before = DateTime.UtcNow;

            session.SetData(results, logs);
            // These additions come after SetData. The counts of 2 results and a single log can
            // only hold if the session holds the caller's own lists.
            results.Add(new Lead());
            logs.Add(new Log());

            Assert.Equal(2, session.Results.Count);
            Assert.Single(session.Logs);
            Assert.Same(targets, session.Targets);
            Assert.Equal(new List<string> { "7" }, session.ListIds);
            Assert.Equal(3, session.JmlInsert);
            Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
            Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        }
    }
}
