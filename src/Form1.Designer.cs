namespace MeldeLor
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.websiteSectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.blogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.softwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reviewsAndFeaturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forumHomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.specialsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.donateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openDiscussionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.officialAnnouncementsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.livingRoomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.reviewsAndRecommendationsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalSoftwareDiscussionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.foundDealsAndDiscountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyComplaintsAndComplimentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.announceYourSoftwareServiceProductToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.miniReviewsByMembersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.officialAlsaDexcomReviewsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generalReviewDiscussionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.alsaDexcomNewslettersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.pastNewslettersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.podcastRadioShowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.adventuresOfBabyCodyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.alsaDexcomSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.marlowsZoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.browserTraySwitchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cheatSheeterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clipboardHelpSpellToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuCommanderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dcUpdaterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.desktopCoralToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.drWindowsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dragDropRobotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.findAndRunRobotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flashGamesAnd2XLSimulatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flipbookPrinterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFormLetterMachineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.googleBoomerangToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.launchBarCommanderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mircScriptPackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mircryptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiPhotoQuotesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pointMotivatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.popUpWisdomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.processTamerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.programmerLibsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.screenshotCaptorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tapTapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tFDocsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unicodeImageMakerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.urlSnooperToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webcamVideoDiaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.webLogRadarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.worldCupPredictorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.codingSnacksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.postNewRequestsHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.finishedProgramsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unansweredRejectedRequestsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.otherProgramsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.argusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.circleDockToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fSekritToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tobinsSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renwicksAhkToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quillsToolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mobysaurusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMFForumModsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fernbysSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.halvardsSoftwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.briskEmpireToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.systemPathCommanderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.developersCornerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.programmingSchoolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.specialUserSectionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.activationLicenseLanguageHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siteForumFeaturesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toursAndTutorialsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sharewareDiscountsForMembersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.membersOnlyDiscountDiscussionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sharewareDiscountCodesHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.expiredDiscountsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contestsAndChallengesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainForumAreaToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.nANYChallenge2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nANY2008ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nANY2009ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nANY2010ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accessibilityGameContestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.borlandCBuilderContestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dCGamerClubToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firefoxExtensionCodingContestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nANY2011ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myPersonalAreaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DCLoader = new System.Diagnostics.Process();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "TelsaZo Quick Links";
            this.notifyIcon1.Visible = true;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.websiteSectionsToolStripMenuItem,
            this.toolStripSeparator15,
            this.toolStripSeparator1,
            this.openDiscussionToolStripMenuItem,
            this.toolStripSeparator16,
            this.reviewsAndRecommendationsToolStripMenuItem,
            this.toolStripSeparator2,
            this.alsaDexcomSoftwareToolStripMenuItem,
            this.toolStripSeparator11,
            this.specialUserSectionsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(243, 144);
            // 
            // websiteSectionsToolStripMenuItem
            // 
            this.websiteSectionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.homeToolStripMenuItem,
            this.blogToolStripMenuItem,
            this.softwareToolStripMenuItem,
            this.reviewsAndFeaturesToolStripMenuItem,
            this.forumHomeToolStripMenuItem,
            this.specialsToolStripMenuItem,
            this.helpToolStripMenuItem,
            this.donateToolStripMenuItem});
            this.websiteSectionsToolStripMenuItem.Name = "websiteSectionsToolStripMenuItem";
            this.websiteSectionsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.websiteSectionsToolStripMenuItem.Text = "Website Sections";
            // 
            // homeToolStripMenuItem
            // 
            this.homeToolStripMenuItem.Name = "homeToolStripMenuItem";
            this.homeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.homeToolStripMenuItem.Text = "Home";
            this.homeToolStripMenuItem.Click += new System.EventHandler(this.homeToolStripMenuItem_Click);
            // 
            // blogToolStripMenuItem
            // 
            this.blogToolStripMenuItem.Name = "blogToolStripMenuItem";
            this.blogToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.blogToolStripMenuItem.Text = "Blog";
            this.blogToolStripMenuItem.Click += new System.EventHandler(this.blogToolStripMenuItem_Click);
            // 
            // softwareToolStripMenuItem
            // 
            this.softwareToolStripMenuItem.Name = "softwareToolStripMenuItem";
            this.softwareToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.softwareToolStripMenuItem.Text = "Software";
            this.softwareToolStripMenuItem.Click += new System.EventHandler(this.softwareToolStripMenuItem_Click);
            // 
            // reviewsAndFeaturesToolStripMenuItem
            // 
            this.reviewsAndFeaturesToolStripMenuItem.Name = "reviewsAndFeaturesToolStripMenuItem";
            this.reviewsAndFeaturesToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.reviewsAndFeaturesToolStripMenuItem.Text = "Reviews and Features";
            this.reviewsAndFeaturesToolStripMenuItem.Click += new System.EventHandler(this.reviewsAndFeaturesToolStripMenuItem_Click);
            // 
            // forumHomeToolStripMenuItem
            // 
            this.forumHomeToolStripMenuItem.Name = "forumHomeToolStripMenuItem";
            this.forumHomeToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.forumHomeToolStripMenuItem.Text = "Forum Home";
            this.forumHomeToolStripMenuItem.Click += new System.EventHandler(this.forumHomeToolStripMenuItem_Click);
            // 
            // specialsToolStripMenuItem
            // 
            this.specialsToolStripMenuItem.Name = "specialsToolStripMenuItem";
            this.specialsToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.specialsToolStripMenuItem.Text = "Specials";
            this.specialsToolStripMenuItem.Click += new System.EventHandler(this.specialsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.helpToolStripMenuItem.Text = "Help";
            this.helpToolStripMenuItem.Click += new System.EventHandler(this.helpToolStripMenuItem_Click);
            // 
            // donateToolStripMenuItem
            // 
            this.donateToolStripMenuItem.Name = "donateToolStripMenuItem";
            this.donateToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.donateToolStripMenuItem.Text = "Donate";
            this.donateToolStripMenuItem.Click += new System.EventHandler(this.donateToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(239, 6);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(239, 6);
            // 
            // openDiscussionToolStripMenuItem
            // 
            this.openDiscussionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.officialAnnouncementsToolStripMenuItem,
            this.livingRoomToolStripMenuItem});
            this.openDiscussionToolStripMenuItem.Name = "openDiscussionToolStripMenuItem";
            this.openDiscussionToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.openDiscussionToolStripMenuItem.Text = "Open Discussion";
            // 
            // officialAnnouncementsToolStripMenuItem
            // 
            this.officialAnnouncementsToolStripMenuItem.Name = "officialAnnouncementsToolStripMenuItem";
            this.officialAnnouncementsToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.officialAnnouncementsToolStripMenuItem.Text = "Official Announcements";
            this.officialAnnouncementsToolStripMenuItem.Click += new System.EventHandler(this.officialAnnouncementsToolStripMenuItem_Click);
            // 
            // livingRoomToolStripMenuItem
            // 
            this.livingRoomToolStripMenuItem.Name = "livingRoomToolStripMenuItem";
            this.livingRoomToolStripMenuItem.Size = new System.Drawing.Size(203, 22);
            this.livingRoomToolStripMenuItem.Text = "Living Room";
            this.livingRoomToolStripMenuItem.Click += new System.EventHandler(this.livingRoomToolStripMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(239, 6);
            // 
            // reviewsAndRecommendationsToolStripMenuItem
            // 
            this.reviewsAndRecommendationsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generalSoftwareDiscussionToolStripMenuItem,
            this.toolStripSeparator3,
            this.miniReviewsByMembersToolStripMenuItem,
            this.toolStripSeparator4,
            this.alsaDexcomNewslettersToolStripMenuItem});
            this.reviewsAndRecommendationsToolStripMenuItem.Name = "reviewsAndRecommendationsToolStripMenuItem";
            this.reviewsAndRecommendationsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.reviewsAndRecommendationsToolStripMenuItem.Text = "Reviews and Recommendations";
            // 
            // generalSoftwareDiscussionToolStripMenuItem
            // 
            this.generalSoftwareDiscussionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem1,
            this.toolStripSeparator5,
            this.foundDealsAndDiscountsToolStripMenuItem,
            this.companyComplaintsAndComplimentsToolStripMenuItem,
            this.announceYourSoftwareServiceProductToolStripMenuItem});
            this.generalSoftwareDiscussionToolStripMenuItem.Name = "generalSoftwareDiscussionToolStripMenuItem";
            this.generalSoftwareDiscussionToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.generalSoftwareDiscussionToolStripMenuItem.Text = "General Software Discussion";
            // 
            // mainForumAreaToolStripMenuItem1
            // 
            this.mainForumAreaToolStripMenuItem1.Name = "mainForumAreaToolStripMenuItem1";
            this.mainForumAreaToolStripMenuItem1.Size = new System.Drawing.Size(295, 22);
            this.mainForumAreaToolStripMenuItem1.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem1.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(292, 6);
            // 
            // foundDealsAndDiscountsToolStripMenuItem
            // 
            this.foundDealsAndDiscountsToolStripMenuItem.Name = "foundDealsAndDiscountsToolStripMenuItem";
            this.foundDealsAndDiscountsToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.foundDealsAndDiscountsToolStripMenuItem.Text = "Found Deals and Discounts";
            this.foundDealsAndDiscountsToolStripMenuItem.Click += new System.EventHandler(this.foundDealsAndDiscountsToolStripMenuItem_Click);
            // 
            // companyComplaintsAndComplimentsToolStripMenuItem
            // 
            this.companyComplaintsAndComplimentsToolStripMenuItem.Name = "companyComplaintsAndComplimentsToolStripMenuItem";
            this.companyComplaintsAndComplimentsToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.companyComplaintsAndComplimentsToolStripMenuItem.Text = "Company Complaints and Compliments";
            this.companyComplaintsAndComplimentsToolStripMenuItem.Click += new System.EventHandler(this.companyComplaintsAndComplimentsToolStripMenuItem_Click);
            // 
            // announceYourSoftwareServiceProductToolStripMenuItem
            // 
            this.announceYourSoftwareServiceProductToolStripMenuItem.Name = "announceYourSoftwareServiceProductToolStripMenuItem";
            this.announceYourSoftwareServiceProductToolStripMenuItem.Size = new System.Drawing.Size(295, 22);
            this.announceYourSoftwareServiceProductToolStripMenuItem.Text = "Announce Your Software/Service/Product";
            this.announceYourSoftwareServiceProductToolStripMenuItem.Click += new System.EventHandler(this.announceYourSoftwareServiceProductToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(243, 6);
            // 
            // miniReviewsByMembersToolStripMenuItem
            // 
            this.miniReviewsByMembersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem2,
            this.toolStripSeparator6,
            this.officialAlsaDexcomReviewsToolStripMenuItem,
            this.generalReviewDiscussionToolStripMenuItem});
            this.miniReviewsByMembersToolStripMenuItem.Name = "miniReviewsByMembersToolStripMenuItem";
            this.miniReviewsByMembersToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.miniReviewsByMembersToolStripMenuItem.Text = "Mini-Reviews by Members";
            // 
            // mainForumAreaToolStripMenuItem2
            // 
            this.mainForumAreaToolStripMenuItem2.Name = "mainForumAreaToolStripMenuItem2";
            this.mainForumAreaToolStripMenuItem2.Size = new System.Drawing.Size(268, 22);
            this.mainForumAreaToolStripMenuItem2.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem2.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem2_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(265, 6);
            // 
            // officialAlsaDexcomReviewsToolStripMenuItem
            // 
            this.officialAlsaDexcomReviewsToolStripMenuItem.Name = "officialAlsaDexcomReviewsToolStripMenuItem";
            this.officialAlsaDexcomReviewsToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.officialAlsaDexcomReviewsToolStripMenuItem.Text = "Official AlsaDex.com Reviews";
            this.officialAlsaDexcomReviewsToolStripMenuItem.Click += new System.EventHandler(this.officialAlsaDexcomReviewsToolStripMenuItem_Click);
            // 
            // generalReviewDiscussionToolStripMenuItem
            // 
            this.generalReviewDiscussionToolStripMenuItem.Name = "generalReviewDiscussionToolStripMenuItem";
            this.generalReviewDiscussionToolStripMenuItem.Size = new System.Drawing.Size(268, 22);
            this.generalReviewDiscussionToolStripMenuItem.Text = "General Review Discussion";
            this.generalReviewDiscussionToolStripMenuItem.Click += new System.EventHandler(this.generalReviewDiscussionToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(243, 6);
            // 
            // alsaDexcomNewslettersToolStripMenuItem
            // 
            this.alsaDexcomNewslettersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem3,
            this.toolStripSeparator7,
            this.pastNewslettersToolStripMenuItem,
            this.podcastRadioShowToolStripMenuItem,
            this.adventuresOfBabyCodyToolStripMenuItem});
            this.alsaDexcomNewslettersToolStripMenuItem.Name = "alsaDexcomNewslettersToolStripMenuItem";
            this.alsaDexcomNewslettersToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.alsaDexcomNewslettersToolStripMenuItem.Text = "AlsaDex.com Newsletters";
            // 
            // mainForumAreaToolStripMenuItem3
            // 
            this.mainForumAreaToolStripMenuItem3.Name = "mainForumAreaToolStripMenuItem3";
            this.mainForumAreaToolStripMenuItem3.Size = new System.Drawing.Size(208, 22);
            this.mainForumAreaToolStripMenuItem3.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem3.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem3_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(205, 6);
            // 
            // pastNewslettersToolStripMenuItem
            // 
            this.pastNewslettersToolStripMenuItem.Name = "pastNewslettersToolStripMenuItem";
            this.pastNewslettersToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.pastNewslettersToolStripMenuItem.Text = "Past Newsletters";
            this.pastNewslettersToolStripMenuItem.Click += new System.EventHandler(this.pastNewslettersToolStripMenuItem_Click);
            // 
            // podcastRadioShowToolStripMenuItem
            // 
            this.podcastRadioShowToolStripMenuItem.Name = "podcastRadioShowToolStripMenuItem";
            this.podcastRadioShowToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.podcastRadioShowToolStripMenuItem.Text = "Podcast Radio Show";
            this.podcastRadioShowToolStripMenuItem.Click += new System.EventHandler(this.podcastRadioShowToolStripMenuItem_Click);
            // 
            // adventuresOfBabyCodyToolStripMenuItem
            // 
            this.adventuresOfBabyCodyToolStripMenuItem.Name = "adventuresOfBabyCodyToolStripMenuItem";
            this.adventuresOfBabyCodyToolStripMenuItem.Size = new System.Drawing.Size(208, 22);
            this.adventuresOfBabyCodyToolStripMenuItem.Text = "Adventures of Baby Cody";
            this.adventuresOfBabyCodyToolStripMenuItem.Click += new System.EventHandler(this.adventuresOfBabyCodyToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(239, 6);
            // 
            // alsaDexcomSoftwareToolStripMenuItem
            // 
            this.alsaDexcomSoftwareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.marlowsZoneToolStripMenuItem,
            this.codingSnacksToolStripMenuItem,
            this.otherProgramsToolStripMenuItem,
            this.developersCornerToolStripMenuItem});
            this.alsaDexcomSoftwareToolStripMenuItem.Name = "alsaDexcomSoftwareToolStripMenuItem";
            this.alsaDexcomSoftwareToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.alsaDexcomSoftwareToolStripMenuItem.Text = "AlsaDex.com Software";
            // 
            // marlowsZoneToolStripMenuItem
            // 
            this.marlowsZoneToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem,
            this.toolStripSeparator17,
            this.browserTraySwitchToolStripMenuItem,
            this.cheatSheeterToolStripMenuItem,
            this.clipboardHelpSpellToolStripMenuItem,
            this.contextMenuCommanderToolStripMenuItem,
            this.dcUpdaterToolStripMenuItem,
            this.desktopCoralToolStripMenuItem,
            this.drWindowsToolStripMenuItem,
            this.dragDropRobotToolStripMenuItem,
            this.findAndRunRobotToolStripMenuItem,
            this.flashGamesAnd2XLSimulatorToolStripMenuItem,
            this.flipbookPrinterToolStripMenuItem,
            this.theFormLetterMachineToolStripMenuItem,
            this.googleBoomerangToolStripMenuItem,
            this.launchBarCommanderToolStripMenuItem,
            this.mircScriptPackToolStripMenuItem,
            this.mircryptionToolStripMenuItem,
            this.multiPhotoQuotesToolStripMenuItem,
            this.pointMotivatorToolStripMenuItem,
            this.popUpWisdomToolStripMenuItem,
            this.processTamerToolStripMenuItem,
            this.programmerLibsToolStripMenuItem,
            this.screenshotCaptorToolStripMenuItem,
            this.tapTapToolStripMenuItem,
            this.tFDocsToolStripMenuItem,
            this.unicodeImageMakerToolStripMenuItem,
            this.urlSnooperToolStripMenuItem,
            this.webcamVideoDiaryToolStripMenuItem,
            this.webLogRadarToolStripMenuItem,
            this.worldCupPredictorToolStripMenuItem});
            this.marlowsZoneToolStripMenuItem.Name = "marlowsZoneToolStripMenuItem";
            this.marlowsZoneToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.marlowsZoneToolStripMenuItem.Text = "Marlow\'s Zone";
            // 
            // mainForumAreaToolStripMenuItem
            // 
            this.mainForumAreaToolStripMenuItem.Name = "mainForumAreaToolStripMenuItem";
            this.mainForumAreaToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.mainForumAreaToolStripMenuItem.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem_Click);
            // 
            // browserTraySwitchToolStripMenuItem
            // 
            this.browserTraySwitchToolStripMenuItem.Name = "browserTraySwitchToolStripMenuItem";
            this.browserTraySwitchToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.browserTraySwitchToolStripMenuItem.Text = "BrowserTraySwitch";
            this.browserTraySwitchToolStripMenuItem.Click += new System.EventHandler(this.browserTraySwitchToolStripMenuItem_Click);
            // 
            // cheatSheeterToolStripMenuItem
            // 
            this.cheatSheeterToolStripMenuItem.Name = "cheatSheeterToolStripMenuItem";
            this.cheatSheeterToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.cheatSheeterToolStripMenuItem.Text = "Cheat Sheeter";
            this.cheatSheeterToolStripMenuItem.Click += new System.EventHandler(this.cheatSheeterToolStripMenuItem_Click);
            // 
            // clipboardHelpSpellToolStripMenuItem
            // 
            this.clipboardHelpSpellToolStripMenuItem.Name = "clipboardHelpSpellToolStripMenuItem";
            this.clipboardHelpSpellToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.clipboardHelpSpellToolStripMenuItem.Text = "Clipboard Help+Spell";
            this.clipboardHelpSpellToolStripMenuItem.Click += new System.EventHandler(this.clipboardHelpSpellToolStripMenuItem_Click);
            // 
            // contextMenuCommanderToolStripMenuItem
            // 
            this.contextMenuCommanderToolStripMenuItem.Name = "contextMenuCommanderToolStripMenuItem";
            this.contextMenuCommanderToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.contextMenuCommanderToolStripMenuItem.Text = "ContextMenu Commander";
            this.contextMenuCommanderToolStripMenuItem.Click += new System.EventHandler(this.contextMenuCommanderToolStripMenuItem_Click);
            // 
            // dcUpdaterToolStripMenuItem
            // 
            this.dcUpdaterToolStripMenuItem.Name = "dcUpdaterToolStripMenuItem";
            this.dcUpdaterToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.dcUpdaterToolStripMenuItem.Text = "DcUpdater";
            this.dcUpdaterToolStripMenuItem.Click += new System.EventHandler(this.dcUpdaterToolStripMenuItem_Click);
            // 
            // desktopCoralToolStripMenuItem
            // 
            this.desktopCoralToolStripMenuItem.Name = "desktopCoralToolStripMenuItem";
            this.desktopCoralToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.desktopCoralToolStripMenuItem.Text = "DesktopCoral";
            this.desktopCoralToolStripMenuItem.Click += new System.EventHandler(this.desktopCoralToolStripMenuItem_Click);
            // 
            // drWindowsToolStripMenuItem
            // 
            this.drWindowsToolStripMenuItem.Name = "drWindowsToolStripMenuItem";
            this.drWindowsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.drWindowsToolStripMenuItem.Text = "Dr.Windows";
            this.drWindowsToolStripMenuItem.Click += new System.EventHandler(this.drWindowsToolStripMenuItem_Click);
            // 
            // dragDropRobotToolStripMenuItem
            // 
            this.dragDropRobotToolStripMenuItem.Name = "dragDropRobotToolStripMenuItem";
            this.dragDropRobotToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.dragDropRobotToolStripMenuItem.Text = "Drag&&Drop Robot";
            this.dragDropRobotToolStripMenuItem.Click += new System.EventHandler(this.dragDropRobotToolStripMenuItem_Click);
            // 
            // findAndRunRobotToolStripMenuItem
            // 
            this.findAndRunRobotToolStripMenuItem.Name = "findAndRunRobotToolStripMenuItem";
            this.findAndRunRobotToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.findAndRunRobotToolStripMenuItem.Text = "Find And Run Robot";
            this.findAndRunRobotToolStripMenuItem.Click += new System.EventHandler(this.findAndRunRobotToolStripMenuItem_Click);
            // 
            // flashGamesAnd2XLSimulatorToolStripMenuItem
            // 
            this.flashGamesAnd2XLSimulatorToolStripMenuItem.Name = "flashGamesAnd2XLSimulatorToolStripMenuItem";
            this.flashGamesAnd2XLSimulatorToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.flashGamesAnd2XLSimulatorToolStripMenuItem.Text = "Flash Games and 2XL Simulator";
            this.flashGamesAnd2XLSimulatorToolStripMenuItem.Click += new System.EventHandler(this.flashGamesAnd2XLSimulatorToolStripMenuItem_Click);
            // 
            // flipbookPrinterToolStripMenuItem
            // 
            this.flipbookPrinterToolStripMenuItem.Name = "flipbookPrinterToolStripMenuItem";
            this.flipbookPrinterToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.flipbookPrinterToolStripMenuItem.Text = "Flipbook Printer";
            this.flipbookPrinterToolStripMenuItem.Click += new System.EventHandler(this.flipbookPrinterToolStripMenuItem_Click);
            // 
            // theFormLetterMachineToolStripMenuItem
            // 
            this.theFormLetterMachineToolStripMenuItem.Name = "theFormLetterMachineToolStripMenuItem";
            this.theFormLetterMachineToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.theFormLetterMachineToolStripMenuItem.Text = "The Form Letter Machine";
            this.theFormLetterMachineToolStripMenuItem.Click += new System.EventHandler(this.theFormLetterMachineToolStripMenuItem_Click);
            // 
            // googleBoomerangToolStripMenuItem
            // 
            this.googleBoomerangToolStripMenuItem.Name = "googleBoomerangToolStripMenuItem";
            this.googleBoomerangToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.googleBoomerangToolStripMenuItem.Text = "Google Boomerang";
            this.googleBoomerangToolStripMenuItem.Click += new System.EventHandler(this.googleBoomerangToolStripMenuItem_Click);
            // 
            // launchBarCommanderToolStripMenuItem
            // 
            this.launchBarCommanderToolStripMenuItem.Name = "launchBarCommanderToolStripMenuItem";
            this.launchBarCommanderToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.launchBarCommanderToolStripMenuItem.Text = "LaunchBar Commander";
            this.launchBarCommanderToolStripMenuItem.Click += new System.EventHandler(this.launchBarCommanderToolStripMenuItem_Click);
            // 
            // mircScriptPackToolStripMenuItem
            // 
            this.mircScriptPackToolStripMenuItem.Name = "mircScriptPackToolStripMenuItem";
            this.mircScriptPackToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.mircScriptPackToolStripMenuItem.Text = "Mirc Script Pack";
            this.mircScriptPackToolStripMenuItem.Click += new System.EventHandler(this.mircScriptPackToolStripMenuItem_Click);
            // 
            // mircryptionToolStripMenuItem
            // 
            this.mircryptionToolStripMenuItem.Name = "mircryptionToolStripMenuItem";
            this.mircryptionToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.mircryptionToolStripMenuItem.Text = "Mircryption";
            this.mircryptionToolStripMenuItem.Click += new System.EventHandler(this.mircryptionToolStripMenuItem_Click);
            // 
            // multiPhotoQuotesToolStripMenuItem
            // 
            this.multiPhotoQuotesToolStripMenuItem.Name = "multiPhotoQuotesToolStripMenuItem";
            this.multiPhotoQuotesToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.multiPhotoQuotesToolStripMenuItem.Text = "Multi Photo Quotes";
            this.multiPhotoQuotesToolStripMenuItem.Click += new System.EventHandler(this.multiPhotoQuotesToolStripMenuItem_Click);
            // 
            // pointMotivatorToolStripMenuItem
            // 
            this.pointMotivatorToolStripMenuItem.Name = "pointMotivatorToolStripMenuItem";
            this.pointMotivatorToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.pointMotivatorToolStripMenuItem.Text = "Point Motivator";
            this.pointMotivatorToolStripMenuItem.Click += new System.EventHandler(this.pointMotivatorToolStripMenuItem_Click);
            // 
            // popUpWisdomToolStripMenuItem
            // 
            this.popUpWisdomToolStripMenuItem.Name = "popUpWisdomToolStripMenuItem";
            this.popUpWisdomToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.popUpWisdomToolStripMenuItem.Text = "PopUp Wisdom";
            this.popUpWisdomToolStripMenuItem.Click += new System.EventHandler(this.popUpWisdomToolStripMenuItem_Click);
            // 
            // processTamerToolStripMenuItem
            // 
            this.processTamerToolStripMenuItem.Name = "processTamerToolStripMenuItem";
            this.processTamerToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.processTamerToolStripMenuItem.Text = "ProcessTamer";
            this.processTamerToolStripMenuItem.Click += new System.EventHandler(this.processTamerToolStripMenuItem_Click);
            // 
            // programmerLibsToolStripMenuItem
            // 
            this.programmerLibsToolStripMenuItem.Name = "programmerLibsToolStripMenuItem";
            this.programmerLibsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.programmerLibsToolStripMenuItem.Text = "Programmer Libs";
            this.programmerLibsToolStripMenuItem.Click += new System.EventHandler(this.programmerLibsToolStripMenuItem_Click);
            // 
            // screenshotCaptorToolStripMenuItem
            // 
            this.screenshotCaptorToolStripMenuItem.Name = "screenshotCaptorToolStripMenuItem";
            this.screenshotCaptorToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.screenshotCaptorToolStripMenuItem.Text = "Screenshot Captor";
            this.screenshotCaptorToolStripMenuItem.Click += new System.EventHandler(this.screenshotCaptorToolStripMenuItem_Click);
            // 
            // tapTapToolStripMenuItem
            // 
            this.tapTapToolStripMenuItem.Name = "tapTapToolStripMenuItem";
            this.tapTapToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.tapTapToolStripMenuItem.Text = "TapTap";
            this.tapTapToolStripMenuItem.Click += new System.EventHandler(this.tapTapToolStripMenuItem_Click);
            // 
            // tFDocsToolStripMenuItem
            // 
            this.tFDocsToolStripMenuItem.Name = "tFDocsToolStripMenuItem";
            this.tFDocsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.tFDocsToolStripMenuItem.Text = "TFDocs";
            this.tFDocsToolStripMenuItem.Click += new System.EventHandler(this.tFDocsToolStripMenuItem_Click);
            // 
            // unicodeImageMakerToolStripMenuItem
            // 
            this.unicodeImageMakerToolStripMenuItem.Name = "unicodeImageMakerToolStripMenuItem";
            this.unicodeImageMakerToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.unicodeImageMakerToolStripMenuItem.Text = "Unicode Image Maker";
            this.unicodeImageMakerToolStripMenuItem.Click += new System.EventHandler(this.unicodeImageMakerToolStripMenuItem_Click);
            // 
            // urlSnooperToolStripMenuItem
            // 
            this.urlSnooperToolStripMenuItem.Name = "urlSnooperToolStripMenuItem";
            this.urlSnooperToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.urlSnooperToolStripMenuItem.Text = "UrlSnooper";
            this.urlSnooperToolStripMenuItem.Click += new System.EventHandler(this.urlSnooperToolStripMenuItem_Click);
            // 
            // webcamVideoDiaryToolStripMenuItem
            // 
            this.webcamVideoDiaryToolStripMenuItem.Name = "webcamVideoDiaryToolStripMenuItem";
            this.webcamVideoDiaryToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.webcamVideoDiaryToolStripMenuItem.Text = "Webcam Video Diary";
            this.webcamVideoDiaryToolStripMenuItem.Click += new System.EventHandler(this.webcamVideoDiaryToolStripMenuItem_Click);
            // 
            // webLogRadarToolStripMenuItem
            // 
            this.webLogRadarToolStripMenuItem.Name = "webLogRadarToolStripMenuItem";
            this.webLogRadarToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.webLogRadarToolStripMenuItem.Text = "Web Log Radar";
            this.webLogRadarToolStripMenuItem.Click += new System.EventHandler(this.webLogRadarToolStripMenuItem_Click);
            // 
            // worldCupPredictorToolStripMenuItem
            // 
            this.worldCupPredictorToolStripMenuItem.Name = "worldCupPredictorToolStripMenuItem";
            this.worldCupPredictorToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.worldCupPredictorToolStripMenuItem.Text = "WorldCup Predictor";
            this.worldCupPredictorToolStripMenuItem.Click += new System.EventHandler(this.worldCupPredictorToolStripMenuItem_Click);
            // 
            // codingSnacksToolStripMenuItem
            // 
            this.codingSnacksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem4,
            this.toolStripSeparator8,
            this.postNewRequestsHereToolStripMenuItem,
            this.finishedProgramsToolStripMenuItem,
            this.unansweredRejectedRequestsToolStripMenuItem});
            this.codingSnacksToolStripMenuItem.Name = "codingSnacksToolStripMenuItem";
            this.codingSnacksToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.codingSnacksToolStripMenuItem.Text = "Coding Snacks";
            // 
            // mainForumAreaToolStripMenuItem4
            // 
            this.mainForumAreaToolStripMenuItem4.Name = "mainForumAreaToolStripMenuItem4";
            this.mainForumAreaToolStripMenuItem4.Size = new System.Drawing.Size(239, 22);
            this.mainForumAreaToolStripMenuItem4.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem4.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem4_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(236, 6);
            // 
            // postNewRequestsHereToolStripMenuItem
            // 
            this.postNewRequestsHereToolStripMenuItem.Name = "postNewRequestsHereToolStripMenuItem";
            this.postNewRequestsHereToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.postNewRequestsHereToolStripMenuItem.Text = "Post New Requests Here";
            this.postNewRequestsHereToolStripMenuItem.Click += new System.EventHandler(this.postNewRequestsHereToolStripMenuItem_Click);
            // 
            // finishedProgramsToolStripMenuItem
            // 
            this.finishedProgramsToolStripMenuItem.Name = "finishedProgramsToolStripMenuItem";
            this.finishedProgramsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.finishedProgramsToolStripMenuItem.Text = "Finished Programs";
            this.finishedProgramsToolStripMenuItem.Click += new System.EventHandler(this.finishedProgramsToolStripMenuItem_Click);
            // 
            // unansweredRejectedRequestsToolStripMenuItem
            // 
            this.unansweredRejectedRequestsToolStripMenuItem.Name = "unansweredRejectedRequestsToolStripMenuItem";
            this.unansweredRejectedRequestsToolStripMenuItem.Size = new System.Drawing.Size(239, 22);
            this.unansweredRejectedRequestsToolStripMenuItem.Text = "Unanswered/Rejected Requests";
            this.unansweredRejectedRequestsToolStripMenuItem.Click += new System.EventHandler(this.unansweredRejectedRequestsToolStripMenuItem_Click);
            // 
            // otherProgramsToolStripMenuItem
            // 
            this.otherProgramsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem5,
            this.toolStripSeparator9,
            this.argusToolStripMenuItem,
            this.circleDockToolStripMenuItem,
            this.fSekritToolStripMenuItem,
            this.tobinsSoftwareToolStripMenuItem,
            this.renwicksAhkToolsToolStripMenuItem,
            this.quillsToolsToolStripMenuItem,
            this.mobysaurusToolStripMenuItem,
            this.sMFForumModsToolStripMenuItem,
            this.fernbysSoftwareToolStripMenuItem,
            this.halvardsSoftwareToolStripMenuItem,
            this.briskEmpireToolStripMenuItem,
            this.systemPathCommanderToolStripMenuItem});
            this.otherProgramsToolStripMenuItem.Name = "otherProgramsToolStripMenuItem";
            this.otherProgramsToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.otherProgramsToolStripMenuItem.Text = "Other Programs";
            // 
            // mainForumAreaToolStripMenuItem5
            // 
            this.mainForumAreaToolStripMenuItem5.Name = "mainForumAreaToolStripMenuItem5";
            this.mainForumAreaToolStripMenuItem5.Size = new System.Drawing.Size(209, 22);
            this.mainForumAreaToolStripMenuItem5.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem5.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem5_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(206, 6);
            // 
            // argusToolStripMenuItem
            // 
            this.argusToolStripMenuItem.Name = "argusToolStripMenuItem";
            this.argusToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.argusToolStripMenuItem.Text = "Argus";
            this.argusToolStripMenuItem.Click += new System.EventHandler(this.argusToolStripMenuItem_Click);
            // 
            // circleDockToolStripMenuItem
            // 
            this.circleDockToolStripMenuItem.Name = "circleDockToolStripMenuItem";
            this.circleDockToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.circleDockToolStripMenuItem.Text = "Circle Dock";
            this.circleDockToolStripMenuItem.Click += new System.EventHandler(this.circleDockToolStripMenuItem_Click);
            // 
            // fSekritToolStripMenuItem
            // 
            this.fSekritToolStripMenuItem.Name = "fSekritToolStripMenuItem";
            this.fSekritToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.fSekritToolStripMenuItem.Text = "fSekrit";
            this.fSekritToolStripMenuItem.Click += new System.EventHandler(this.fSekritToolStripMenuItem_Click);
            // 
            // tobinsSoftwareToolStripMenuItem
            // 
            this.tobinsSoftwareToolStripMenuItem.Name = "tobinsSoftwareToolStripMenuItem";
            this.tobinsSoftwareToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.tobinsSoftwareToolStripMenuItem.Text = "Tobin\'s Software";
            this.tobinsSoftwareToolStripMenuItem.Click += new System.EventHandler(this.tobinsSoftwareToolStripMenuItem_Click);
            // 
            // renwicksAhkToolsToolStripMenuItem
            // 
            this.renwicksAhkToolsToolStripMenuItem.Name = "renwicksAhkToolsToolStripMenuItem";
            this.renwicksAhkToolsToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.renwicksAhkToolsToolStripMenuItem.Text = "Renwick\'s Ahk Tools";
            this.renwicksAhkToolsToolStripMenuItem.Click += new System.EventHandler(this.renwicksAhkToolsToolStripMenuItem_Click);
            // 
            // quillsToolsToolStripMenuItem
            // 
            this.quillsToolsToolStripMenuItem.Name = "quillsToolsToolStripMenuItem";
            this.quillsToolsToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.quillsToolsToolStripMenuItem.Text = "Quill\'s Tools";
            this.quillsToolsToolStripMenuItem.Click += new System.EventHandler(this.quillsToolsToolStripMenuItem_Click);
            // 
            // mobysaurusToolStripMenuItem
            // 
            this.mobysaurusToolStripMenuItem.Name = "mobysaurusToolStripMenuItem";
            this.mobysaurusToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.mobysaurusToolStripMenuItem.Text = "Mobysaurus";
            this.mobysaurusToolStripMenuItem.Click += new System.EventHandler(this.mobysaurusToolStripMenuItem_Click);
            // 
            // sMFForumModsToolStripMenuItem
            // 
            this.sMFForumModsToolStripMenuItem.Name = "sMFForumModsToolStripMenuItem";
            this.sMFForumModsToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.sMFForumModsToolStripMenuItem.Text = "SMF Forum Mods";
            this.sMFForumModsToolStripMenuItem.Click += new System.EventHandler(this.sMFForumModsToolStripMenuItem_Click);
            // 
            // fernbysSoftwareToolStripMenuItem
            // 
            this.fernbysSoftwareToolStripMenuItem.Name = "fernbysSoftwareToolStripMenuItem";
            this.fernbysSoftwareToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.fernbysSoftwareToolStripMenuItem.Text = "Fernby\'s Software";
            this.fernbysSoftwareToolStripMenuItem.Click += new System.EventHandler(this.fernbysSoftwareToolStripMenuItem_Click);
            // 
            // halvardsSoftwareToolStripMenuItem
            // 
            this.halvardsSoftwareToolStripMenuItem.Name = "halvardsSoftwareToolStripMenuItem";
            this.halvardsSoftwareToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.halvardsSoftwareToolStripMenuItem.Text = "Halvard\'s Software";
            this.halvardsSoftwareToolStripMenuItem.Click += new System.EventHandler(this.halvardsSoftwareToolStripMenuItem_Click);
            // 
            // briskEmpireToolStripMenuItem
            // 
            this.briskEmpireToolStripMenuItem.Name = "briskEmpireToolStripMenuItem";
            this.briskEmpireToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.briskEmpireToolStripMenuItem.Text = "Brisk Empire";
            this.briskEmpireToolStripMenuItem.Click += new System.EventHandler(this.briskEmpireToolStripMenuItem_Click);
            // 
            // systemPathCommanderToolStripMenuItem
            // 
            this.systemPathCommanderToolStripMenuItem.Name = "systemPathCommanderToolStripMenuItem";
            this.systemPathCommanderToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
            this.systemPathCommanderToolStripMenuItem.Text = "System Path Commander";
            this.systemPathCommanderToolStripMenuItem.Click += new System.EventHandler(this.systemPathCommanderToolStripMenuItem_Click);
            // 
            // developersCornerToolStripMenuItem
            // 
            this.developersCornerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem6,
            this.toolStripSeparator10,
            this.programmingSchoolToolStripMenuItem});
            this.developersCornerToolStripMenuItem.Name = "developersCornerToolStripMenuItem";
            this.developersCornerToolStripMenuItem.Size = new System.Drawing.Size(177, 22);
            this.developersCornerToolStripMenuItem.Text = "Developer\'s Corner";
            // 
            // mainForumAreaToolStripMenuItem6
            // 
            this.mainForumAreaToolStripMenuItem6.Name = "mainForumAreaToolStripMenuItem6";
            this.mainForumAreaToolStripMenuItem6.Size = new System.Drawing.Size(187, 22);
            this.mainForumAreaToolStripMenuItem6.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem6.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem6_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(184, 6);
            // 
            // programmingSchoolToolStripMenuItem
            // 
            this.programmingSchoolToolStripMenuItem.Name = "programmingSchoolToolStripMenuItem";
            this.programmingSchoolToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.programmingSchoolToolStripMenuItem.Text = "Programming School";
            this.programmingSchoolToolStripMenuItem.Click += new System.EventHandler(this.programmingSchoolToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(239, 6);
            // 
            // specialUserSectionsToolStripMenuItem
            // 
            this.specialUserSectionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem,
            this.sharewareDiscountsForMembersToolStripMenuItem,
            this.contestsAndChallengesToolStripMenuItem,
            this.nANY2011ToolStripMenuItem,
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem,
            this.myPersonalAreaToolStripMenuItem});
            this.specialUserSectionsToolStripMenuItem.Name = "specialUserSectionsToolStripMenuItem";
            this.specialUserSectionsToolStripMenuItem.Size = new System.Drawing.Size(242, 22);
            this.specialUserSectionsToolStripMenuItem.Text = "Special User Sections";
            // 
            // dCWebsiteHelpAndGuidanceToolStripMenuItem
            // 
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem7,
            this.toolStripSeparator12,
            this.activationLicenseLanguageHelpToolStripMenuItem,
            this.siteForumFeaturesToolStripMenuItem,
            this.toursAndTutorialsToolStripMenuItem});
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem.Name = "dCWebsiteHelpAndGuidanceToolStripMenuItem";
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.dCWebsiteHelpAndGuidanceToolStripMenuItem.Text = "DC Website Help and Guidance";
            // 
            // mainForumAreaToolStripMenuItem7
            // 
            this.mainForumAreaToolStripMenuItem7.Name = "mainForumAreaToolStripMenuItem7";
            this.mainForumAreaToolStripMenuItem7.Size = new System.Drawing.Size(257, 22);
            this.mainForumAreaToolStripMenuItem7.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem7.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem7_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(254, 6);
            // 
            // activationLicenseLanguageHelpToolStripMenuItem
            // 
            this.activationLicenseLanguageHelpToolStripMenuItem.Name = "activationLicenseLanguageHelpToolStripMenuItem";
            this.activationLicenseLanguageHelpToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.activationLicenseLanguageHelpToolStripMenuItem.Text = "Activation/License/Language Help";
            this.activationLicenseLanguageHelpToolStripMenuItem.Click += new System.EventHandler(this.activationLicenseLanguageHelpToolStripMenuItem_Click);
            // 
            // siteForumFeaturesToolStripMenuItem
            // 
            this.siteForumFeaturesToolStripMenuItem.Name = "siteForumFeaturesToolStripMenuItem";
            this.siteForumFeaturesToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.siteForumFeaturesToolStripMenuItem.Text = "Site/Forum Features";
            this.siteForumFeaturesToolStripMenuItem.Click += new System.EventHandler(this.siteForumFeaturesToolStripMenuItem_Click);
            // 
            // toursAndTutorialsToolStripMenuItem
            // 
            this.toursAndTutorialsToolStripMenuItem.Name = "toursAndTutorialsToolStripMenuItem";
            this.toursAndTutorialsToolStripMenuItem.Size = new System.Drawing.Size(257, 22);
            this.toursAndTutorialsToolStripMenuItem.Text = "Tours and Tutorials";
            this.toursAndTutorialsToolStripMenuItem.Click += new System.EventHandler(this.toursAndTutorialsToolStripMenuItem_Click);
            // 
            // sharewareDiscountsForMembersToolStripMenuItem
            // 
            this.sharewareDiscountsForMembersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem8,
            this.toolStripSeparator13,
            this.membersOnlyDiscountDiscussionToolStripMenuItem,
            this.sharewareDiscountCodesHereToolStripMenuItem,
            this.expiredDiscountsToolStripMenuItem});
            this.sharewareDiscountsForMembersToolStripMenuItem.Name = "sharewareDiscountsForMembersToolStripMenuItem";
            this.sharewareDiscountsForMembersToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.sharewareDiscountsForMembersToolStripMenuItem.Text = "Shareware Discounts for Members";
            // 
            // mainForumAreaToolStripMenuItem8
            // 
            this.mainForumAreaToolStripMenuItem8.Name = "mainForumAreaToolStripMenuItem8";
            this.mainForumAreaToolStripMenuItem8.Size = new System.Drawing.Size(264, 22);
            this.mainForumAreaToolStripMenuItem8.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem8.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem8_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(261, 6);
            // 
            // membersOnlyDiscountDiscussionToolStripMenuItem
            // 
            this.membersOnlyDiscountDiscussionToolStripMenuItem.Name = "membersOnlyDiscountDiscussionToolStripMenuItem";
            this.membersOnlyDiscountDiscussionToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.membersOnlyDiscountDiscussionToolStripMenuItem.Text = "Member\'s Only Discount Discussion";
            this.membersOnlyDiscountDiscussionToolStripMenuItem.Click += new System.EventHandler(this.membersOnlyDiscountDiscussionToolStripMenuItem_Click);
            // 
            // sharewareDiscountCodesHereToolStripMenuItem
            // 
            this.sharewareDiscountCodesHereToolStripMenuItem.Name = "sharewareDiscountCodesHereToolStripMenuItem";
            this.sharewareDiscountCodesHereToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.sharewareDiscountCodesHereToolStripMenuItem.Text = "Shareware Discount Codes Here";
            this.sharewareDiscountCodesHereToolStripMenuItem.Click += new System.EventHandler(this.sharewareDiscountCodesHereToolStripMenuItem_Click);
            // 
            // expiredDiscountsToolStripMenuItem
            // 
            this.expiredDiscountsToolStripMenuItem.Name = "expiredDiscountsToolStripMenuItem";
            this.expiredDiscountsToolStripMenuItem.Size = new System.Drawing.Size(264, 22);
            this.expiredDiscountsToolStripMenuItem.Text = "Expired Discounts";
            this.expiredDiscountsToolStripMenuItem.Click += new System.EventHandler(this.expiredDiscountsToolStripMenuItem_Click);
            // 
            // contestsAndChallengesToolStripMenuItem
            // 
            this.contestsAndChallengesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mainForumAreaToolStripMenuItem9,
            this.toolStripSeparator14,
            this.nANYChallenge2007ToolStripMenuItem,
            this.nANY2008ToolStripMenuItem,
            this.nANY2009ToolStripMenuItem,
            this.nANY2010ToolStripMenuItem,
            this.accessibilityGameContestToolStripMenuItem,
            this.borlandCBuilderContestToolStripMenuItem,
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem,
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1,
            this.dCGamerClubToolStripMenuItem,
            this.firefoxExtensionCodingContestToolStripMenuItem});
            this.contestsAndChallengesToolStripMenuItem.Name = "contestsAndChallengesToolStripMenuItem";
            this.contestsAndChallengesToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.contestsAndChallengesToolStripMenuItem.Text = "Contests and Challenges";
            // 
            // mainForumAreaToolStripMenuItem9
            // 
            this.mainForumAreaToolStripMenuItem9.Name = "mainForumAreaToolStripMenuItem9";
            this.mainForumAreaToolStripMenuItem9.Size = new System.Drawing.Size(296, 22);
            this.mainForumAreaToolStripMenuItem9.Text = "Main Forum Area";
            this.mainForumAreaToolStripMenuItem9.Click += new System.EventHandler(this.mainForumAreaToolStripMenuItem9_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(293, 6);
            // 
            // nANYChallenge2007ToolStripMenuItem
            // 
            this.nANYChallenge2007ToolStripMenuItem.Name = "nANYChallenge2007ToolStripMenuItem";
            this.nANYChallenge2007ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.nANYChallenge2007ToolStripMenuItem.Text = "N.A.N.Y. 2007";
            this.nANYChallenge2007ToolStripMenuItem.Click += new System.EventHandler(this.nANYChallenge2007ToolStripMenuItem_Click);
            // 
            // nANY2008ToolStripMenuItem
            // 
            this.nANY2008ToolStripMenuItem.Name = "nANY2008ToolStripMenuItem";
            this.nANY2008ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.nANY2008ToolStripMenuItem.Text = "N.A.N.Y. 2008";
            this.nANY2008ToolStripMenuItem.Click += new System.EventHandler(this.nANY2008ToolStripMenuItem_Click);
            // 
            // nANY2009ToolStripMenuItem
            // 
            this.nANY2009ToolStripMenuItem.Name = "nANY2009ToolStripMenuItem";
            this.nANY2009ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.nANY2009ToolStripMenuItem.Text = "N.A.N.Y. 2009";
            this.nANY2009ToolStripMenuItem.Click += new System.EventHandler(this.nANY2009ToolStripMenuItem_Click);
            // 
            // nANY2010ToolStripMenuItem
            // 
            this.nANY2010ToolStripMenuItem.Name = "nANY2010ToolStripMenuItem";
            this.nANY2010ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.nANY2010ToolStripMenuItem.Text = "N.A.N.Y. 2010";
            this.nANY2010ToolStripMenuItem.Click += new System.EventHandler(this.nANY2010ToolStripMenuItem_Click);
            // 
            // accessibilityGameContestToolStripMenuItem
            // 
            this.accessibilityGameContestToolStripMenuItem.Name = "accessibilityGameContestToolStripMenuItem";
            this.accessibilityGameContestToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.accessibilityGameContestToolStripMenuItem.Text = "Accessibility Game Contest";
            this.accessibilityGameContestToolStripMenuItem.Click += new System.EventHandler(this.accessibilityGameContestToolStripMenuItem_Click);
            // 
            // borlandCBuilderContestToolStripMenuItem
            // 
            this.borlandCBuilderContestToolStripMenuItem.Name = "borlandCBuilderContestToolStripMenuItem";
            this.borlandCBuilderContestToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.borlandCBuilderContestToolStripMenuItem.Text = "Borland C++ Builder Contest";
            this.borlandCBuilderContestToolStripMenuItem.Click += new System.EventHandler(this.borlandCBuilderContestToolStripMenuItem_Click);
            // 
            // theGettingOrganizedExperimentOf2006ToolStripMenuItem
            // 
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem.Name = "theGettingOrganizedExperimentOf2006ToolStripMenuItem";
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem.Text = "The Getting Organized Experiment of 2006";
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem.Click += new System.EventHandler(this.theGettingOrganizedExperimentOf2006ToolStripMenuItem_Click);
            // 
            // theGettingOrganizedExperimentOf2006ToolStripMenuItem1
            // 
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1.Name = "theGettingOrganizedExperimentOf2006ToolStripMenuItem1";
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1.Size = new System.Drawing.Size(296, 22);
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1.Text = "The Getting Organized Experiment of 2006";
            this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1.Click += new System.EventHandler(this.theGettingOrganizedExperimentOf2006ToolStripMenuItem1_Click);
            // 
            // dCGamerClubToolStripMenuItem
            // 
            this.dCGamerClubToolStripMenuItem.Name = "dCGamerClubToolStripMenuItem";
            this.dCGamerClubToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.dCGamerClubToolStripMenuItem.Text = "DC Gamer Club";
            this.dCGamerClubToolStripMenuItem.Click += new System.EventHandler(this.dCGamerClubToolStripMenuItem_Click);
            // 
            // firefoxExtensionCodingContestToolStripMenuItem
            // 
            this.firefoxExtensionCodingContestToolStripMenuItem.Name = "firefoxExtensionCodingContestToolStripMenuItem";
            this.firefoxExtensionCodingContestToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.firefoxExtensionCodingContestToolStripMenuItem.Text = "Firefox Extension Coding Contest";
            this.firefoxExtensionCodingContestToolStripMenuItem.Click += new System.EventHandler(this.firefoxExtensionCodingContestToolStripMenuItem_Click);
            // 
            // nANY2011ToolStripMenuItem
            // 
            this.nANY2011ToolStripMenuItem.Name = "nANY2011ToolStripMenuItem";
            this.nANY2011ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.nANY2011ToolStripMenuItem.Text = "N.A.N.Y. 2011";
            this.nANY2011ToolStripMenuItem.Click += new System.EventHandler(this.nANY2011ToolStripMenuItem_Click);
            // 
            // theGettingOrganizedExperimentOf2009ToolStripMenuItem
            // 
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem.Name = "theGettingOrganizedExperimentOf2009ToolStripMenuItem";
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem.Text = "The Getting Organized Experiment of 2009";
            this.theGettingOrganizedExperimentOf2009ToolStripMenuItem.Click += new System.EventHandler(this.theGettingOrganizedExperimentOf2009ToolStripMenuItem_Click);
            // 
            // myPersonalAreaToolStripMenuItem
            // 
            this.myPersonalAreaToolStripMenuItem.Name = "myPersonalAreaToolStripMenuItem";
            this.myPersonalAreaToolStripMenuItem.Size = new System.Drawing.Size(296, 22);
            this.myPersonalAreaToolStripMenuItem.Text = "My Personal Area";
            this.myPersonalAreaToolStripMenuItem.Click += new System.EventHandler(this.myPersonalAreaToolStripMenuItem_Click);
            // 
            // DCLoader
            // 
            this.DCLoader.StartInfo.Domain = "";
            this.DCLoader.StartInfo.LoadUserProfile = false;
            this.DCLoader.StartInfo.Password = null;
            this.DCLoader.StartInfo.StandardErrorEncoding = null;
            this.DCLoader.StartInfo.StandardOutputEncoding = null;
            this.DCLoader.StartInfo.UserName = "";
            this.DCLoader.SynchronizingObject = this;
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(236, 6);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(116, 22);
            this.ControlBox = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openDiscussionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem officialAnnouncementsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem livingRoomToolStripMenuItem;
        private System.Diagnostics.Process DCLoader;
        private System.Windows.Forms.ToolStripMenuItem websiteSectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem blogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem softwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reviewsAndFeaturesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forumHomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem specialsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem donateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem reviewsAndRecommendationsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalSoftwareDiscussionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem foundDealsAndDiscountsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyComplaintsAndComplimentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem announceYourSoftwareServiceProductToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem miniReviewsByMembersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem officialAlsaDexcomReviewsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generalReviewDiscussionToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem alsaDexcomNewslettersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem pastNewslettersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem podcastRadioShowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem adventuresOfBabyCodyToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem alsaDexcomSoftwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem marlowsZoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem browserTraySwitchToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cheatSheeterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clipboardHelpSpellToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contextMenuCommanderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dcUpdaterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem desktopCoralToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem drWindowsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dragDropRobotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem findAndRunRobotToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flashGamesAnd2XLSimulatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem flipbookPrinterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theFormLetterMachineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem googleBoomerangToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem launchBarCommanderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mircScriptPackToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mircryptionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multiPhotoQuotesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pointMotivatorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem popUpWisdomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem processTamerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem programmerLibsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem screenshotCaptorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tapTapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tFDocsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unicodeImageMakerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem urlSnooperToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webcamVideoDiaryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem webLogRadarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem worldCupPredictorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem codingSnacksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem postNewRequestsHereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem finishedProgramsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unansweredRejectedRequestsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem otherProgramsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem argusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem circleDockToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fSekritToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tobinsSoftwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem renwicksAhkToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quillsToolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobysaurusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMFForumModsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fernbysSoftwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem halvardsSoftwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem briskEmpireToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem systemPathCommanderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem developersCornerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem programmingSchoolToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem specialUserSectionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dCWebsiteHelpAndGuidanceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem activationLicenseLanguageHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem siteForumFeaturesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toursAndTutorialsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sharewareDiscountsForMembersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem membersOnlyDiscountDiscussionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sharewareDiscountCodesHereToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem expiredDiscountsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem contestsAndChallengesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mainForumAreaToolStripMenuItem9;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem nANYChallenge2007ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nANY2008ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nANY2009ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nANY2010ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accessibilityGameContestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem borlandCBuilderContestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theGettingOrganizedExperimentOf2006ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theGettingOrganizedExperimentOf2006ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem dCGamerClubToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem firefoxExtensionCodingContestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nANY2011ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theGettingOrganizedExperimentOf2009ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem myPersonalAreaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
    }
}
