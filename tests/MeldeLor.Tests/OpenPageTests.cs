/*
 * Tests that clicking a real Form1 tray menu item launches the expected page. The static
 * constructor puts a stubs folder's xdg-open first on PATH. Each click test points XDG_OPEN_LOG at
 * a fresh path, clicks the item fetched by reflection, then reads back what was logged.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MeldeLor.Tests
{
    public class OpenPageTests
    {
        /// <summary>
        /// Puts the repo's xdg-open stand-in first on PATH, once for all tests.
        /// </summary>
        static OpenPageTests()
        {
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            // Walks upward from the test output directory, one parent per pass, to the first
            // ancestor holding stubs/xdg-open.
            while (!File.Exists(Path.Combine(stubs, "stubs", "xdg-open")))
            {
                stubs = Path.GetDirectoryName(stubs.TrimEnd(Path.DirectorySeparatorChar));
            }
            // Prepending makes this copy win the PATH lookup for this process and the programs it
            // starts.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>
        /// Clicks the named menu item of a real Form1 and returns the address the stand-in was given.
        /// </summary>
        private static string ClickAndReadOpenedAddress(string itemField)
        {
            string log = Path.GetTempFileName();
            // GetTempFileName creates the file, so deleting it leaves a unique unused path whose
            // later existence shows something wrote to it.
            File.Delete(log);
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            using (var form = new Form1())
            {
                TrayTests.Field<ToolStripMenuItem>(form, itemField).PerformClick();
            }
            var waited = Stopwatch.StartNew();
            string opened = "";
            // Polls every 50 ms for up to 10 s, stopping only once the text ends in a newline so a
            // half-written line is not read; after a timeout the partial text, or "", is returned.
            while (!opened.EndsWith("\n") && waited.Elapsed < TimeSpan.FromSeconds(10))
            {
                System.Threading.Thread.Sleep(50);
                opened = File.Exists(log) ? File.ReadAllText(log) : "";
            }
            File.Delete(log);
            return opened.TrimEnd('\n');
        }

        [Fact]
        public void WebsiteSectionsHomeOpensTheHomePage()
        {
            Assert.Equal("http://www.alsadex.com/index.html", ClickAndReadOpenedAddress("homeToolStripMenuItem"));
        }

        [Fact]
        public void ForumBoardItemOpensItsBoard()
        {
            Assert.Equal("http://www.alsadex.com/forum/index.php?board=48.0", ClickAndReadOpenedAddress("officialAnnouncementsToolStripMenuItem"));
        }

        [Fact]
        public void ItemWithoutAddressOpensNothing()
        {
            using (var form = new Form1())
            {
                // Only checks that the click throws nothing.
                Assert.Null(Record.Exception(() => TrayTests.Field<ToolStripMenuItem>(form, "argusToolStripMenuItem").PerformClick()));
            }
        }
    }
}
