/*
 * Covers the ZalbeBex library calls used without a database: conference scheduling, file copy and
 * delete, CSV comparison, script quoting, the recently used lists and date parsing. Scheduling
 * tests build Sessions, Tracks and Conferences directly and read their state through counts,
 * ToString and the console output. Tests that write files use fresh folders or TestFiles.Base. A
 * test that changes the current directory restores it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using ZalbeBex.Analytics;
using ZalbeBex.ConferenceTrack;

namespace ZalbeBex.Tests
{
    /// <summary>The public calls of the ZalbeBex library, and the rules they rest on.</summary>
    public class LibraryTests
    {
        [Fact]
        public void ConferenceAllocatesSessionsThenASecondTrack()
        {
            Conference conference = new Conference();
            // Seven 60-minute talks fill one track: three take the 180-minute morning and four
            // take the 240-minute afternoon.
            conference.AllocateTalk(Enumerable.Range(1, 7).Select(n => new Talk("Talk" + n, 60)).ToList());
            Assert.Equal(1, conference.getTracksCount());

            // Both sessions are full, so this 30-minute talk opens a second track.
            conference.AllocateTalk(new Talk("Late", 30));

            Assert.Equal(2, conference.getTracksCount());
            Assert.Equal(8, conference.getTalkCount());
            string output = TestFiles.ConsoleOutput(() => conference.StandardOutput());
            // Each session prints its name with a trailing space, then one "name minutes" line per
            // talk, then a blank line before the next session.
            Assert.Contains("Morning \nTalk1 60\nTalk2 60\nTalk3 60\n\nAfternoon \nTalk4 60\n", output);
            Assert.EndsWith("Morning \nLate 30\n\nAfternoon \n", output);

            // A talk that fits only in a morning already left behind opens a new track.
            Conference behind = new Conference();
            // The morning holds 60+60+45=165, so the 30 and the talks after it go to the afternoon
            // until 30+60+60+45+45=240. The final 5 would fit the morning's 15 free minutes.
            behind.AllocateTalk(new[] { 60, 60, 45, 30, 60, 60, 45, 45, 5 }.Select(m => new Talk("T" + m, m)).ToList());
            Assert.Equal(9, behind.getTalkCount());
            Assert.Equal(2, behind.getTracksCount());
        }

        [Fact]
        public void SessionLimitsAreKeptToTheMinute()
        {
            Assert.Throws<ApplicationException>(() => new Session("Negative", -1));

            Session session = new Session("Morning", 180);
            session.AddTalk(new Talk("Long", 150));
            // 150+30 lands exactly on 180 and still fits; 31 minutes goes one minute over.
            Assert.False(session.IsSessionFull(new Talk("Exact", 30)));
            Assert.True(session.IsSessionFull(new Talk("Over", 31)));
            Assert.Throws<ApplicationException>(() => session.AddTalk(new Talk("Over", 31)));
            // The rejected AddTalk left the session unchanged.
            Assert.Equal(1, session.getTalkCount());
        }

        [Fact]
        public void TrackFindsTalksByPositionAcrossSessions()
        {
            Track track = new Track();
            // A, B and C fill the morning to 165 minutes, so D and E go to the afternoon.
            // Positions 0 to 4 therefore cross from one session into the other.
            foreach (var talk in new[] { new Talk("A", 60), new Talk("B", 60), new Talk("C", 45), new Talk("D", 30), new Talk("E", 60) })
                track.AllocateTalk(talk);

            // The second pass shows that looking talks up doesn't change what later lookups
            // return.
            for (int call = 0; call < 2; call++)
                Assert.Equal("ABCDE", string.Concat(Enumerable.Range(0, 5).Select(p => track.GetTalkByPosition(p).getName())));
            Assert.Throws<ApplicationException>(() => track.GetTalkByPosition(5));
            // A position past the last talk throws, and so does any position on an empty track.
            Assert.Throws<ApplicationException>(() => new Track().GetTalkByPosition(0));
        }

        [Fact]
        public void SwapLastExchangesTalksWhenBothSessionsHaveRoom()
        {
            Session morning = new Session("Morning", 180), afternoon = new Session("Afternoon", 240);
            morning.AddTalk(new Talk("A", 90));
            morning.AddTalk(new Talk("B", 60));
            afternoon.AddTalk(new Talk("C", 30));
            afternoon.AddTalk(new Talk("D", 120));

            // The morning's last talk B (60) trades places with the afternoon's talk at position
            // 0, C (30). That leaves morning 90+30=120 and afternoon 120+60=180, both within their
            // limits.
            new TalkSwap(morning, afternoon).SwapLast(0);

            Assert.Equal("A 90\nC 30\n", morning.ToString());
            Assert.Equal("D 120\nB 60\n", afternoon.ToString());
            // Now the morning's last talk C would trade with D, giving the morning 90+120=210,
            // more than 180, so the swap throws.
            Assert.Throws<ApplicationException>(() => new TalkSwap(morning, afternoon).SwapLast(0));

            // The second session has no room for C: neither session changes.
            Session evening = new Session("Evening", 60);
            evening.AddTalk(new Talk("E", 20));
            evening.AddTalk(new Talk("F", 40));
            // Taking C (30) in place of E (20) would give the evening 40+30=70 minutes, over its
            // 60.
            Assert.Throws<ApplicationException>(() => new TalkSwap(morning, evening).SwapLast(0));
            Assert.Equal("A 90\nC 30\n", morning.ToString());
            Assert.Equal("E 20\nF 40\n", evening.ToString());
        }

        [Fact]
        public void FileCopiesAndDeletesInAFolderAndTheDefaultFolder()
        {
            string source = TestFiles.NewFolder(), target = Path.Combine(TestFiles.NewFolder(), "new");
            File.WriteAllText(Path.Combine(source, "upload.txt"), "content");
            Functions.File file = new Functions.File();

            // The target folder "new" doesn't exist yet; Copy_file creates it.
            file.Copy_file("upload.txt", source, target);
            Assert.Equal("content", File.ReadAllText(Path.Combine(target, "upload.txt")));
            file.Delete_file("upload.txt", target);
            // Deleting a file that is already gone doesn't throw.
            file.Delete_file("upload.txt", target);
            Assert.False(File.Exists(Path.Combine(target, "upload.txt")));

            string current = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(TestFiles.NewFolder());
            try
            {
                // Without a target, the file goes to Upload\Files under the current directory.
                file.Copy_file("upload.txt", source);
                Assert.True(File.Exists(Path.Combine("Upload", "Files", "upload.txt")));
                file.Delete_file("upload.txt");
                Assert.False(File.Exists(Path.Combine("Upload", "Files", "upload.txt")));
            }
            finally
            {
                Directory.SetCurrentDirectory(current);
            }
        }

        [Fact]
        public void CompareCsvWritesChangedCellsAndTheLongerFile()
        {
            TestFiles.Write("CSV", "old.csv", "Name,Score\nAnna,1\nBen,2\nDan,5\nEve,6\n");
            TestFiles.Write("CSV", "new.csv", "Name,Score\nAnna,1\nBen,3\nDan\nEve,6,x\nCarl,4\n");

            new CompareCSV().Compare("old.csv", "new.csv");

            Assert.Equal(new[] { "Line 3, Column Score, 2, Column Score, 3", "Line 4, Column Score, 5, Column Score, ", "Line 5, Column 2, , Column 2, x",
                "Differing number of lines - f1 has less." },
                File.ReadAllLines(TestFiles.Base + "CSV\\Result_old.csv"));
        }

        [Fact]
        public void CreateTestReadyQuotesEachLine()
        {
            // Written under Base\Files. The blank middle line tests skipping, and the two leading
            // spaces test that indentation is kept.
            TestFiles.Write("\\Files", "chart.txt", "var a = \"x\";\n\n  draw(a);\n");

            new JavascriptHtmlFile("chart.txt").CreateTestReady();

            // Each non-empty line is wrapped in quotes with inner quotes escaped and " +"
            // appended. The blank line produces nothing.
            Assert.Equal("\"var a = \\\"x\\\";\" +" + Environment.NewLine + "\"  draw(a);\" +" + Environment.NewLine,
                File.ReadAllText(TestFiles.Base + "\\Files\\Result_chart.txt"));
        }

        [Fact]
        public void RecentlyUsedListsPutTheNewestFirst()
        {
            RecentlyUsedList list = new RecentlyUsedList();
            RecentlyOptimizedUsedList optimized = new RecentlyOptimizedUsedList();
            foreach (string name in new[] { "Anna", "Ben", "Carl", "Ben" })
            {
                list.Add(name);
                optimized.Add(name);
            }

            // Adding Ben again moves him to the front without a second entry, and both list types
            // give the same order.
            Assert.Equal(new[] { "Ben", "Carl", "Anna" }, Enumerable.Range(0, list.Count).Select(i => list[i]));
            Assert.Equal(new[] { "Ben", "Carl", "Anna" }, Enumerable.Range(0, optimized.Count).Select(i => optimized[i]));
        }

        [Fact]
        public void ToDateTimeReadsDayFirstThenMonthFirstElseTheDefault()
        {
            // Day first, with a comma before the milliseconds.
            Assert.Equal(new DateTime(2017, 11, 14, 11, 47, 17, 250), "14-11-2017 11:47:17,250".ToDateTime());
            // Month first; the double space before the time is accepted.
            Assert.Equal(new DateTime(2017, 11, 14, 11, 47, 0), "11/14/2017  11:47".ToDateTime());
            // Text that fits no format gives default(DateTime) rather than an exception.
            Assert.Equal(new DateTime(), "not a date".ToDateTime());
        }
    }
}
