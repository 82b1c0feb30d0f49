using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono drives one X display from every thread; forms made on two test
// threads at once corrupt its state and crash the test host.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MeldeLor.Tests
{
    public class TrayTests
    {
        internal static T Field<T>(Form1 form, string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void StartShowsTrayIconWithItsSectionsMenu()
        {
            using (var form = new Form1())
            {
                var icon = Field<NotifyIcon>(form, "notifyIcon1");
                Assert.True(icon.Visible);
                Assert.Equal("TelsaZo Quick Links", icon.Text);
                Assert.NotNull(icon.Icon);
                Assert.Equal(16, icon.Icon.Width);
                var sections = icon.ContextMenuStrip.Items.OfType<ToolStripMenuItem>().Select(item => item.Text);
                Assert.Equal(new[] { "Website Sections", "Open Discussion", "Reviews and Recommendations",
                    "AlsaDex.com Software", "Special User Sections" }, sections);
            }
        }

        [Fact]
        public void MenuCaptionsShowAsWritten()
        {
            using (var form = new Form1())
            {
                var pending = Field<NotifyIcon>(form, "notifyIcon1").ContextMenuStrip.Items.OfType<ToolStripMenuItem>().ToList();
                while (pending.Count > 0)
                {
                    var item = pending[0];
                    pending.RemoveAt(0);
                    pending.AddRange(item.DropDownItems.OfType<ToolStripMenuItem>());
                    // No stray whitespace, and no single '&' that the menu would turn into an underline.
                    Assert.Equal(item.Text.Trim(), item.Text);
                    Assert.DoesNotMatch(new Regex("(?<!&)&(?!&)"), item.Text);
                }
            }
        }
    }
}
