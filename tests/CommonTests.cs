/*
 * Tests Common's reading and rewriting of Rumpus.conf and its event-notice records,
 * VirtualDomains' save and load of a domain record, and Common's password rules. Each test that
 * touches files first calls TestInstall.Reset with the config lines it needs. It then builds a new
 * Common or VirtualDomains, so no parsed state carries over from an earlier test. Notices are read
 * back as string arrays, with the notice name at index 0 and the stored tab-separated fields after
 * it.
 */
using System.IO;
using Xunit;

namespace RumpusControl.Tests
{
    public class CommonTests
    {
        [Fact]
        public void ConfigValueMatchesTheWholeKeyStripsQuotesAndTakesTheLastLine()
        {
            // WebServerPort ends in Port, so it checks that the lookup matches the whole key. The
            // two Port lines check that the later one, 21, wins over 2121. The quoted folder must
            // come back without its quotes and with its trailing backslash kept.
            TestInstall.Reset("WebServerPort 8080", "Port 2121", "Port 21", "WFMTemplatesFolder \"C:\\T F\\\"");
            Common c = new Common();
            Assert.Equal("21", c.getConfigStringValue("Port"));
            Assert.Equal("C:\\T F\\", c.getConfigStringValue("WFMTemplatesFolder"));
            // A key that is absent from the file reads as an empty string, not null.
            Assert.Equal("", c.getConfigStringValue("SFTPPort"));
        }

        [Fact]
        public void ConfigUpdateReplacesTheKeyOrAppendsAndKeepsTheOtherLines()
        {
            TestInstall.Reset("# comment", "WebServerPort 80", "Port 21");
            Common c = new Common();
            // Port already exists, so its line is rewritten in place. SuperUser is absent, so it
            // is appended after the last line, and the comment line stays first.
            c.updateConfigFile("Port", "2121");
            c.updateConfigFile("SuperUser", "\"admin\"");
            Assert.Equal(new[] { "# comment", "WebServerPort 80", "Port 2121", "SuperUser \"admin\"" }, File.ReadAllLines(TestInstall.Config + "Rumpus.conf"));
            Assert.Equal("admin", c.getConfigStringValue("SuperUser"));
        }

        [Fact]
        public void NoticeRoundTripKeepsLineFeedsInsideFields()
        {
            TestInstall.Reset();
            Common c = new Common();
            // Empty fields between two tabs must still count as fields: the name is prepended at
            // index 0, so the password that ends this record is read back at index 10.
            c.updateEventNotice("1\tN\tmail.example.com\tfrom@example.com\tto@example.com\t\tSubject\t\tuser\tpw", "Mail");
            c.updateEventNotice("2\tN\tline one\nline two", "Script");
            // Saving Script a second time replaces its record, so it appears in the list once and
            // holds only the newer text.
            c.updateEventNotice("2\tN\tchanged\nagain", "Script");
            // None always heads the list, followed by the notices in the order they were added.
            Assert.Equal(new[] { "None", "Mail", "Script" }, c.getNoticeList());
            string[] script = c.getEventNotice("Script");
            Assert.Equal(new[] { "Script", "2", "N", "changed\nagain" }, script);
            Assert.Equal("pw", c.getEventNotice("Mail")[10]);
            c.removeEventNotice("Mail");
            // Once a notice is removed, looking it up returns null.
            Assert.Null(c.getEventNotice("Mail"));
            Assert.Equal(new[] { "None", "Script" }, c.getNoticeList());
        }

        [Fact]
        public void DomainSavedThenLoadedKeepsEveryKindOfField()
        {
            TestInstall.Reset();
            VirtualDomains vd = new VirtualDomains();
            VirtualDomains.DomainRec rec = vd.VD_SetDefault(false);
            rec.domainName = "Shop";
            rec.loginHeaderNote = "Tom & Jerry <b>";
            rec.interfaceLanguage = 7;
            rec.basketEnabled = true;
            rec.fileActionLabel[2] = "Get it";
            rec.foldActionTask[7] = 16;
            vd.VD_SaveDomain(rec);

            // The saved file holds only the field elements, so it is wrapped in a rumpusxml root.
            // Every & is written as &amp; before loading, and the note with an ampersand and angle
            // brackets must still come back unchanged.
            string buf = "<rumpusxml>" + File.ReadAllText(TestInstall.Config + "Shop.domain") + "</rumpusxml>";
            VirtualDomains.DomainRec back = vd.VD_LoadDomainFromBuffer(buf.Replace("&", "&amp;"));
            Assert.Equal("Shop", back.domainName);
            Assert.Equal("Tom & Jerry <b>", back.loginHeaderNote);
            Assert.Equal(7, back.interfaceLanguage);
            Assert.True(back.basketEnabled);
            Assert.Equal("Get it", back.fileActionLabel[2]);
            Assert.Equal(16, back.foldActionTask[7]);
        }

        [Fact]
        public void DomainFieldsMissingFromTheFileKeepTheirDefaults()
        {
            VirtualDomains vd = new VirtualDomains();
            // thumbMaxWidth holds text that is not a number, so it must keep its default, while
            // searchType parses. cookieConsentAutoDays and fileActionIcon are absent, so they keep
            // 365 and eight slots.
            VirtualDomains.DomainRec back = vd.VD_LoadDomainFromBuffer("<rumpusxml><thumbMaxWidth>x</thumbMaxWidth><searchType>1</searchType></rumpusxml>");
            Assert.Equal(1, back.searchType);
            Assert.Equal(vd.VD_SetDefault(false).thumbMaxWidth, back.thumbMaxWidth);
            Assert.Equal(365, back.cookieConsentAutoDays);
            Assert.Equal(8, back.fileActionIcon.Length);
        }

        [Fact]
        public void PasswordPolicyNamesTheFirstRuleBroken()
        {
            Common c = new Common();
            // Each call breaks at most one rule, and the message must name it. Ab3! is four
            // characters long, so a minimum of 4 passes and a minimum of 5 fails even with every
            // character rule off.
            Assert.Equal("OK", c.isPasswordAccecptable("Ab3!", 4, true, true, true, true));
            Assert.Contains("at least 5", c.isPasswordAccecptable("Ab3!", 5, false, false, false, false));
            Assert.Contains("capital", c.isPasswordAccecptable("ab3!", 1, true, true, true, true));
            Assert.Contains("lower", c.isPasswordAccecptable("AB3!", 1, true, true, true, true));
            Assert.Contains("number", c.isPasswordAccecptable("Abc!", 1, true, true, true, true));
            Assert.Contains("special", c.isPasswordAccecptable("Abc3", 1, true, true, true, true));
        }
    }
}
