/*
 * Runs a form whose only interface is a tray icon with a nested right-click menu. Each leaf item
 * opens one fixed web page. InitializeComponent builds the NotifyIcon and its ContextMenuStrip and
 * wires every leaf item's Click to a handler here by name. Each handler passes its own literal
 * address to OpenPage, which picks a launcher by platform and starts it. The form keeps no state
 * of its own. It is created minimized, with no control box and no taskbar entry, so the tray menu
 * is the only way to reach the handlers.
 */
using System;
using System.Windows.Forms;

namespace MeldeLor
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The designer sets the NotifyIcon's Visible to true during construction, so the tray icon
        /// and its menu are live as soon as this constructor returns, before the form is ever
        /// shown.
        /// </summary>
        public Form1()
        {
            // This must come first: every menu field is null until InitializeComponent assigns it,
            // and the Click handlers are attached here, so without this call no item would
            // respond.
            InitializeComponent();
        }

        /// <summary>
        /// On Windows, Process.Start uses the shell by default, so the system's registered handler
        /// for http opens the page. Mono's shell-execute does not fall back to the desktop's opener
        /// and throws, so on Unix the address goes to xdg-open instead. The Other Programs items have
        /// no address yet; an empty address opens nothing, since starting it only throws.
        /// </summary>
        private static void OpenPage(string address)
        {
            // A null address would throw NullReferenceException on this Length read, because no
            // handler here passes null. A whitespace-only string passes the check and still
            // reaches Process.Start.
            if (address.Length == 0)
            {
                return;
            }
            // Only the Unix value takes the xdg-open branch. Every other PlatformID, the MacOSX
            // value included, falls through to the shell-execute call below.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The address becomes the single argument string for xdg-open, which must be found
                // on the PATH. If it cannot be started, the exception propagates to the Click
                // event. None of the current addresses contains a space, so the argument is not
                // split.
                System.Diagnostics.Process.Start("xdg-open", address);
            }
            else
            {
                // The returned Process is discarded and nothing waits on it, so the click returns
                // as soon as the launch request is made, whatever the browser then does.
                System.Diagnostics.Process.Start(address);
            }
        }

        /// <summary>
        /// Each handler in this class follows one pattern. It passes a fixed address to OpenPage,
        /// which opens the page in the system's browser. No handler catches exceptions, so a failure
        /// to launch propagates out of the Click event.
        /// </summary>
        private void officialAnnouncementsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Forum handlers like this one differ only in the board query value. To retarget a
            // menu item, change just this literal. To rename a handler, also update the matching
            // Click += line in the designer, which refers to it by name.
            OpenPage("http://www.alsadex.com/forum/index.php?board=48.0");
        }

        /// <summary>
        /// The Website Sections handlers, from here to Donate, point at site pages rather than
        /// forum boards.
        /// </summary>
        private void homeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/index.html");
        }

        private void blogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/blog/");
        }

        private void softwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/Software/index.html");
        }

        private void reviewsAndFeaturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/Reviews/index.html");
        }

        private void forumHomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php");
        }

        private void specialsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/Specials/index.html");
        }

        private void helpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Unlike its siblings, this address names a directory with no index page, so the
            // server decides what to return for it.
            OpenPage("http://www.alsadex.com/Help");
        }

        private void donateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/Donate/index.html");
        }

        private void livingRoomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the second of the two leaves under Open Discussion. The designer adds them
            // in this order: announcements first, then this one.
            OpenPage("http://www.alsadex.com/forum/index.php?board=2.0");
        }

        private void mainForumAreaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Ten menu items share the caption Main Forum Area and are told apart only by their
            // field-name suffix. Suffix 1 sits under General Software Discussion, and suffixes 2
            // to 9 follow the later submenus in designer order. The unsuffixed item belongs to the
            // long product list under the software submenu, so match a handler to its item by
            // name, not by caption.
            OpenPage("http://www.alsadex.com/forum/index.php?board=6.0");
        }

        private void foundDealsAndDiscountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=39.0");
        }

        private void companyComplaintsAndComplimentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=215.0");
        }

        private void announceYourSoftwareServiceProductToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=172.0");
        }

        private void mainForumAreaToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=42.0");
        }

        private void officialAlsaDexcomReviewsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=5.0");
        }

        private void generalReviewDiscussionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=84.0");
        }

        private void mainForumAreaToolStripMenuItem3_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=63.0");
        }

        private void pastNewslettersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=69.0");
        }

        private void podcastRadioShowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=194.0");
        }

        private void adventuresOfBabyCodyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=283.0");
        }

        private void mainForumAreaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This is the unsuffixed Main Forum Area item. It heads the product list inside the
            // software submenu, above the separator that precedes the product entries.
            OpenPage("http://www.alsadex.com/forum/index.php?board=3.0");
        }

        private void browserTraySwitchToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The product handlers from here to the WorldCup Predictor item follow the same order
            // as the designer's AddRange list for that submenu. Entries added to the list need a
            // handler here and a Click line there.
            OpenPage("http://www.alsadex.com/forum/index.php?board=25.0");
        }

        private void cheatSheeterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=43.0");
        }

        private void clipboardHelpSpellToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=49.0");
        }

        private void contextMenuCommanderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=51.0");
        }

        private void dcUpdaterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=216.0");
        }

        private void desktopCoralToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=28.0");
        }

        private void drWindowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=67.0");
        }

        private void dragDropRobotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=11.0");
        }

        private void findAndRunRobotToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=12.0");
        }

        private void flashGamesAnd2XLSimulatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=15.0");
        }

        private void flipbookPrinterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=64.0");
        }

        private void theFormLetterMachineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=40.0");
        }

        private void googleBoomerangToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=14.0");
        }

        private void launchBarCommanderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=73.0");
        }

        private void mircScriptPackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=46.0");
        }

        private void mircryptionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=13.0");
        }

        private void multiPhotoQuotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=279.0");
        }

        private void pointMotivatorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=235.0");
        }

        private void popUpWisdomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=58.0");
        }

        private void processTamerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=16.0");
        }

        private void programmerLibsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=45.0");
        }

        private void screenshotCaptorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=34.0");
        }

        private void tapTapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=203.0");
        }

        private void tFDocsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=285.0");
        }

        private void unicodeImageMakerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=59.0");
        }

        private void urlSnooperToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=17.0");
        }

        private void webcamVideoDiaryToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=300.0");
        }

        private void webLogRadarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=202.0");
        }

        private void worldCupPredictorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=192.0");
        }

        private void mainForumAreaToolStripMenuItem4_Click(object sender, EventArgs e)
        {
            // This is Main Forum Area 4, at the head of the Coding Snacks submenu. The three
            // request-board handlers after it fill the rest of that submenu.
            OpenPage("http://www.alsadex.com/forum/index.php?board=31.0");
        }

        private void postNewRequestsHereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=71.0");
        }

        private void finishedProgramsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=36.0");
        }

        private void unansweredRejectedRequestsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=37.0");
        }

        private void mainForumAreaToolStripMenuItem5_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void argusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void circleDockToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void fSekritToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void tobinsSoftwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void renwicksAhkToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void quillsToolsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void mobysaurusToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void sMFForumModsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void fernbysSoftwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void halvardsSoftwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void briskEmpireToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void systemPathCommanderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("");
        }

        private void mainForumAreaToolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // Main Forum Area 6 and the Programming School handler below make up the whole
            // Developer's Corner submenu.
            OpenPage("http://www.alsadex.com/forum/index.php?board=75.0");
        }

        private void programmingSchoolToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=77.0");
        }

        private void mainForumAreaToolStripMenuItem7_Click(object sender, EventArgs e)
        {
            // Main Forum Area 7 heads DC Website Help and Guidance. The next three handlers supply
            // that submenu's remaining items.
            OpenPage("http://www.alsadex.com/forum/index.php?board=21.0");
        }

        private void activationLicenseLanguageHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=52.0");
        }

        private void siteForumFeaturesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=83.0");
        }

        private void toursAndTutorialsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=195.0");
        }

        private void membersOnlyDiscountDiscussionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In this file the members-only discussion handler comes before Main Forum Area 8, but
            // in the menu it appears after it. The order of methods here has no effect on the
            // menu, which follows the designer's AddRange arrays.
            OpenPage("http://www.alsadex.com/forum/index.php?board=18.0");
        }

        private void mainForumAreaToolStripMenuItem8_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=229.0");
        }

        private void sharewareDiscountCodesHereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=85.0");
        }

        private void expiredDiscountsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=76.0");
        }

        private void mainForumAreaToolStripMenuItem9_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=210.0");
        }

        private void nANYChallenge2007ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The Contests and Challenges handlers run from Main Forum Area 9 through the coding
            // contest entry, matching the designer list for that submenu.
            OpenPage("http://www.alsadex.com/forum/index.php?board=211.0");
        }

        private void nANY2008ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=234.0");
        }

        private void nANY2009ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=273.0");
        }

        private void nANY2010ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=284.0");
        }

        private void accessibilityGameContestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=174.0");
        }

        private void borlandCBuilderContestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=86.0");
        }

        private void theGettingOrganizedExperimentOf2006ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=196.0");
        }

        private void theGettingOrganizedExperimentOf2006ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=230.0");
        }

        private void dCGamerClubToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=231.0");
        }

        private void firefoxExtensionCodingContestToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=232.0");
        }

        private void nANY2011ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This item and the next are added directly to Special User Sections, not to the
            // Contests and Challenges submenu, even though their captions resemble entries in that
            // submenu.
            OpenPage("http://www.alsadex.com/forum/index.php?board=299.0");
        }

        private void theGettingOrganizedExperimentOf2009ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenPage("http://www.alsadex.com/forum/index.php?board=281.0");
        }

        private void myPersonalAreaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The address is the same literal for every user. No per-user value is read, so this
            // item opens one shared board regardless of who clicks it.
            OpenPage("http://www.alsadex.com/forum/index.php?board=55.0");
        }
    }
}
