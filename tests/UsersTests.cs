using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RumpusControl.Tests
{
    public class UsersTests
    {
        /// <summary>
        /// The windows open their sub-dialogs with ShowDialog. A short-lived timer, which ticks
        /// inside the modal loop, finds the open dialog and works it like the administrator would.
        /// </summary>
        private static Timer WhenOpen(Func<Form, bool> match, Action<Form> act)
        {
            Timer t = new Timer();
            t.Interval = 100;
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Visible && match(f))
                    {
                        t.Stop();
                        act(f);
                        return;
                    }
                }
            };
            t.Start();
            return t;
        }

        private static Timer TypePassword(string pw)
        {
            return WhenOpen(f => f is frmEditPassword, f =>
            {
                ((frmEditPassword)f).userPass = pw;
                TestInstall.Get<TextBox>(f, "textNewPswd").Text = pw;
                TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);
            });
        }

        private static Timer TypeFolderPath(string path)
        {
            return WhenOpen(f => f is frmEditFolderPath, f =>
            {
                TestInstall.Get<TextBox>(f, "textFolderPath").Text = path;
                TestInstall.Call(f, "buttonOK_Click", null, EventArgs.Empty);
            });
        }

        [Fact]
        public void AddedAccountWithChangedPasswordEndsInUsersFile()
        {
            TestInstall.Reset("passwdMustBeChars 8", "passwdMustIncNumber YES");
            File.WriteAllText(TestInstall.Config + "Rumpus.users", "admin\tSecret99\tYES\tmore\r\rbob\tpw1\r");

            frmUserAccounts form = new frmUserAccounts();
            form.Show();
            TestInstall.Get<TextBox>(form, "textNewUser").Text = "carol";
            using (TypePassword("First123"))
                TestInstall.Call(form, "buttonAdd_Click", null, EventArgs.Empty);
            using (TypePassword("Second45"))
                TestInstall.Call(form, "buttonPassword_Click", null, EventArgs.Empty);
            TestInstall.Get<CheckBox>(form, "chkPermitLogin").Checked = false;
            TestInstall.Call(form, "buttonOK_Click", null, EventArgs.Empty);

            Assert.Equal("admin\tSecret99\tYES\tmore\rbob\tpw1\tYES\rcarol\tSecond45\tNO\r",
                File.ReadAllText(TestInstall.Config + "Rumpus.users"));
            using (frmRumpusControl main = new frmRumpusControl())
                Assert.Equal("Second45", main.getUserPassword("carol"));
        }

        [Fact]
        public void FolderSetSavedAndReadBack()
        {
            TestInstall.Reset();
            frmFolderSets form = new frmFolderSets();
            form.Show();
            using (TypeFolderPath("~\\Downloads\\"))
                TestInstall.Call(form, "buttonAdd_Click", null, EventArgs.Empty);
            using (TypeFolderPath("~\\Uploads\\"))
                TestInstall.Call(form, "buttonEditPath_Click", null, EventArgs.Empty);
            TestInstall.Get<CheckBox>(form, "chkViewListings").Checked = false;
            TestInstall.Get<CheckBox>(form, "chkUploadFiles").Checked = true;
            TestInstall.Call(form, "buttonOK_Click", null, EventArgs.Empty);

            Assert.Equal(new[] { "~\\Uploads\\\tYES\tNO\tYES\tYES\tNO\tNO\tNO" },
                File.ReadAllLines(TestInstall.Config + "Rumpus.fsets"));
            frmFolderSets again = new frmFolderSets();
            again.Show();
            ListBox list = TestInstall.Get<ListBox>(again, "lbFolderSets");
            list.SelectedIndex = 0;
            Assert.Equal("~\\Uploads\\", list.Items[0]);
            Assert.False(TestInstall.Get<CheckBox>(again, "chkViewListings").Checked);
            Assert.True(TestInstall.Get<CheckBox>(again, "chkUploadFiles").Checked);
            again.Close();
        }

        [Fact]
        public void FolderPathDialogClosedByTheWindowIsCancelled()
        {
            using (frmEditFolderPath dialog = new frmEditFolderPath())
            {
                dialog.currentFolderPath = "~\\Downloads\\";
                using (WhenOpen(f => f is frmEditFolderPath, f => f.Close()))
                    dialog.ShowDialog();
                Assert.True(dialog.bCancel);
            }
        }

        [Fact]
        public void EditPasswordChecksThePolicyKeys()
        {
            TestInstall.Reset("passwdMustBeChars 8", "passwdMustIncCapital YES", "passwdMustIncLower YES",
                "passwdMustIncNumber YES", "passwdMustIncSpecial YES");
            frmEditPassword dialog = new frmEditPassword();
            dialog.userPass = "old";
            dialog.Show();
            TextBox text = TestInstall.Get<TextBox>(dialog, "textNewPswd");

            text.Text = "Abcdefg1";
            string refused = null;
            using (WhenOpen(f => f.Text == "Bad Password", f => { refused = f.Text; f.Close(); }))
                TestInstall.Call(dialog, "buttonOK_Click", null, EventArgs.Empty);
            Assert.Equal("Bad Password", refused);
            Assert.Equal("old", dialog.userPass);

            text.Text = "Abcdefg1!";
            TestInstall.Call(dialog, "buttonOK_Click", null, EventArgs.Empty);
            Assert.Equal("Abcdefg1!", dialog.userPass);
            Assert.Equal(DialogResult.OK, dialog.DialogResult);
        }

        [Fact]
        public void GeneratedPasswordMeetsThePolicy()
        {
            TestInstall.Reset("passwdMustBeChars 10", "passwdMustIncCapital YES", "passwdMustIncLower YES",
                "passwdMustIncNumber YES", "passwdMustIncSpecial YES");
            Common c = new Common();
            int withMoreSpecials = 0;
            for (int i = 0; i < 1000; i++)
            {
                string pw = RandomPasswordGenerator.Generate();
                Assert.Equal(10, pw.Length);
                Assert.Equal("OK", c.isPasswordAccecptable(pw, 10, true, true, true, true));
                if (pw.IndexOfAny(RandomPasswordGenerator.specialChars.ToCharArray()) != pw.LastIndexOfAny(RandomPasswordGenerator.specialChars.ToCharArray()))
                    withMoreSpecials++;
            }
            // Every position may hold a special character, not only the one kept for it.
            Assert.True(withMoreSpecials > 0);
        }
    }
}
