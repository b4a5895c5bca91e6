using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace RumpusControl
{
    public partial class frmEventNotices : System.Windows.Forms.Form
    {

        // User Defined Event Notice //
        #region Event Notice Structures

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeGrowl
        {
            /// <summary>
            /// The sequential layout and fixed ByValTStr sizes define the ANSI memory layout
            /// exchanged with the native library. Changing an order or a size changes the offsets
            /// on the native side.
            /// </summary>
            public Int32 Name;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string Title;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 512)]
            public string Description;
            public Int32 Priority;
            public Int32 Sticky;
        }
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeEMail
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string MailServer;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string MailFrom;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string MailTo;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string MailCC;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 128)]
            public string MailSubject;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string Template;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string Username;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 64)]
            public string Password;
        }
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeShell
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public string ShellCommand;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeScript
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public string AppleScript;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct NoticeDataFile
        {
            public Int32 Location;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)]
            public string FolderPath;
            public Int32 Format;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
            public string Extension;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 1024)]
            public string Content;
        }

        /// <summary>
        /// Every member starts at offset 0, so they share the same memory. Only the member that
        /// matches the notice type holds meaningful data.
        /// </summary>
        [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
        public struct NoticeUnion
        {
            [FieldOffset(0)]
            public NoticeEMail EMail;
            [FieldOffset(0)]
            public NoticeShell Shell;
            [FieldOffset(0)]
            public NoticeScript Script;
            [FieldOffset(0)]
            public NoticeGrowl Growl;
            [FieldOffset(0)]
            public NoticeDataFile DataFile;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi, Size = 1344)]
        public struct NoticeTypeStruct
        {
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 32)]
            public string Name;
            /// <summary>
            /// NoticeType is set from UN_NOTICETYPE. SendOneNotice sits between it and EMail, so
            /// the field order must stay as it is for the native calls.
            /// </summary>
            public Int32 NoticeType;
            public Int32 SendOneNotice;
            /// <summary>
            /// EMail is embedded directly rather than through NoticeUnion, so this struct only
            /// carries the e-mail fields; Size (32 + 4 + 4 + 1304, the largest NoticeUnion member,
            /// NoticeDataFile) gives the native side room for a notice of any type.
            /// </summary>
            public NoticeEMail EMail;
        }
        #endregion
        #region Notice Processing
        public class NativeMethods
        {
            /// <summary>
            /// The library is loaded from ApplicationFiles in the program's install folder,
            /// wherever the server is installed.
            /// </summary>
            [DllImport(@"ApplicationFiles\RumpusDll.dll", CharSet = CharSet.Ansi)]
            public static extern void UN_CreateNotice(ref NoticeTypeStruct thisNotice, IntPtr File, IntPtr Address, IntPtr Username, IntPtr Userpass, int dateFormat, IntPtr transType, IntPtr session, int Size);
            [DllImport(@"ApplicationFiles\RumpusDll.dll", CharSet = CharSet.Ansi)]
            public static extern int UN_ProcessNotice(IntPtr completionStatus);
            [DllImport(@"ApplicationFiles\RumpusDll.dll", CharSet = CharSet.Ansi)]
            public static extern void UN_String2Notice(IntPtr NString, ref NoticeTypeStruct TheNotice);
            [DllImport(@"ApplicationFiles\RumpusDll.dll", CharSet = CharSet.Ansi)]
            public static extern void UN_Notice2String(IntPtr NString, ref NoticeTypeStruct TheNotice);
            [DllImport(@"ApplicationFiles\RumpusDll.dll", CharSet = CharSet.Ansi)]
            public static extern void UN_SetHello(IntPtr helloCmd);
        }
        #endregion
        #region Windows Form Designer generated code
        #region Fields
        private System.ComponentModel.IContainer components;
        private TabControl tcEventNotices;
        private TabPage tabIntro;
        private TabPage tabEmailNotice;
        private PictureBox pbAdminNotices;
        private Label label1;
        private Label labelFolderTriggers;
        private PictureBox pbFolderTriggers;
        private Label label3;
        private PictureBox pbTestNotice;
        private PictureBox pbRemoveNotice;
        private PictureBox pbAddNotice;
        private ListBox lbNotices;
        private Label labelIntro;
        private TabPage tabBatchFile;
        private TabPage tabXMLFile;
        private GroupBox gbDataFileContent;
        private GroupBox gbDataFileLocation;
        private TextBox textDataFilesFolder;
        private RadioButton rbDataFileFolder;
        private RadioButton rbDataFileUploadFolder;
        private PictureBox pbFolderSelect;
        private FolderBrowserDialog folderBrowserDialog1;
        private Button buttonSaveXMLFile;
        private TextBox textDataFileFormat;
        private TextBox textCustomFileExtension;
        private RadioButton rbSaveCustom;
        private RadioButton rbSaveAsXML;
        private ComboBox cboXMLToken;
        private Label labelToken;
        private GroupBox gbMessage;
        private GroupBox gbSMTPServer;
        private CheckBox chkSendOneNotice;
        private Button buttonSaveEmailNotice;
        private Label labelAuthInst;
        private TextBox textPassword;
        private Label labelPassword;
        private TextBox textUsername;
        private Label labelUsername;
        private TextBox textMailServer;
        private Label labelMailServer;
        private Button buttonCustomMessage;
        private TextBox textSubject;
        private Label labelSubject;
        private TextBox textCC;
        private Label labelCC;
        private TextBox textMailFrom;
        private Label labelMailFrom;
        private TextBox textMailTo;
        private Label labelMailTo;
        private GroupBox gbInsertBatchToken;
        private TextBox textBatchFile;
        private Label labelSystemCommand;
        private Label label2;
        private Label labelContent;
        private ComboBox cbBatchTokens;
        private Button buttonSaveBatchfile;
        private Label label4;
        private Button buttonTestEmailNotice;
        private TextBox textMailServerPort;
        private Label labelMailServerPort;
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.tcEventNotices = new System.Windows.Forms.TabControl();
            this.tabIntro = new System.Windows.Forms.TabPage();
            this.labelIntro = new System.Windows.Forms.Label();
            this.tabEmailNotice = new System.Windows.Forms.TabPage();
            this.buttonTestEmailNotice = new System.Windows.Forms.Button();
            this.buttonSaveEmailNotice = new System.Windows.Forms.Button();
            this.gbMessage = new System.Windows.Forms.GroupBox();
            this.buttonCustomMessage = new System.Windows.Forms.Button();
            this.textSubject = new System.Windows.Forms.TextBox();
            this.labelSubject = new System.Windows.Forms.Label();
            this.textCC = new System.Windows.Forms.TextBox();
            this.labelCC = new System.Windows.Forms.Label();
            this.textMailFrom = new System.Windows.Forms.TextBox();
            this.labelMailFrom = new System.Windows.Forms.Label();
            this.textMailTo = new System.Windows.Forms.TextBox();
            this.labelMailTo = new System.Windows.Forms.Label();
            this.gbSMTPServer = new System.Windows.Forms.GroupBox();
            this.textMailServerPort = new System.Windows.Forms.TextBox();
            this.labelMailServerPort = new System.Windows.Forms.Label();
            this.labelAuthInst = new System.Windows.Forms.Label();
            this.textPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.textUsername = new System.Windows.Forms.TextBox();
            this.labelUsername = new System.Windows.Forms.Label();
            this.textMailServer = new System.Windows.Forms.TextBox();
            this.labelMailServer = new System.Windows.Forms.Label();
            this.chkSendOneNotice = new System.Windows.Forms.CheckBox();
            this.tabBatchFile = new System.Windows.Forms.TabPage();
            this.buttonSaveBatchfile = new System.Windows.Forms.Button();
            this.gbInsertBatchToken = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labelContent = new System.Windows.Forms.Label();
            this.cbBatchTokens = new System.Windows.Forms.ComboBox();
            this.textBatchFile = new System.Windows.Forms.TextBox();
            this.labelSystemCommand = new System.Windows.Forms.Label();
            this.tabXMLFile = new System.Windows.Forms.TabPage();
            this.buttonSaveXMLFile = new System.Windows.Forms.Button();
            this.gbDataFileContent = new System.Windows.Forms.GroupBox();
            this.cboXMLToken = new System.Windows.Forms.ComboBox();
            this.labelToken = new System.Windows.Forms.Label();
            this.textDataFileFormat = new System.Windows.Forms.TextBox();
            this.textCustomFileExtension = new System.Windows.Forms.TextBox();
            this.rbSaveCustom = new System.Windows.Forms.RadioButton();
            this.rbSaveAsXML = new System.Windows.Forms.RadioButton();
            this.gbDataFileLocation = new System.Windows.Forms.GroupBox();
            this.pbFolderSelect = new System.Windows.Forms.PictureBox();
            this.textDataFilesFolder = new System.Windows.Forms.TextBox();
            this.rbDataFileFolder = new System.Windows.Forms.RadioButton();
            this.rbDataFileUploadFolder = new System.Windows.Forms.RadioButton();
            this.pbAdminNotices = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelFolderTriggers = new System.Windows.Forms.Label();
            this.pbFolderTriggers = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pbTestNotice = new System.Windows.Forms.PictureBox();
            this.pbRemoveNotice = new System.Windows.Forms.PictureBox();
            this.pbAddNotice = new System.Windows.Forms.PictureBox();
            this.lbNotices = new System.Windows.Forms.ListBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label4 = new System.Windows.Forms.Label();
            this.tcEventNotices.SuspendLayout();
            this.tabIntro.SuspendLayout();
            this.tabEmailNotice.SuspendLayout();
            this.gbMessage.SuspendLayout();
            this.gbSMTPServer.SuspendLayout();
            this.tabBatchFile.SuspendLayout();
            this.gbInsertBatchToken.SuspendLayout();
            this.tabXMLFile.SuspendLayout();
            this.gbDataFileContent.SuspendLayout();
            this.gbDataFileLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdminNotices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderTriggers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTestNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemoveNotice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddNotice)).BeginInit();
            this.SuspendLayout();
            // 
            // tcEventNotices
            // 
            this.tcEventNotices.Controls.Add(this.tabIntro);
            this.tcEventNotices.Controls.Add(this.tabEmailNotice);
            this.tcEventNotices.Controls.Add(this.tabBatchFile);
            this.tcEventNotices.Controls.Add(this.tabXMLFile);
            this.tcEventNotices.ItemSize = new System.Drawing.Size(0, 1);
            this.tcEventNotices.Location = new System.Drawing.Point(210, 102);
            this.tcEventNotices.Name = "tcEventNotices";
            this.tcEventNotices.SelectedIndex = 0;
            this.tcEventNotices.Size = new System.Drawing.Size(336, 425);
            this.tcEventNotices.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tcEventNotices.TabIndex = 0;
            // 
            // tabIntro
            // 
            this.tabIntro.BackColor = System.Drawing.SystemColors.Control;
            this.tabIntro.Controls.Add(this.labelIntro);
            this.tabIntro.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.tabIntro.Location = new System.Drawing.Point(4, 5);
            this.tabIntro.Name = "tabIntro";
            this.tabIntro.Padding = new System.Windows.Forms.Padding(3);
            this.tabIntro.Size = new System.Drawing.Size(328, 416);
            this.tabIntro.TabIndex = 0;
            this.tabIntro.Text = "tabPage1";
            // 
            // labelIntro
            // 
            this.labelIntro.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labelIntro.Location = new System.Drawing.Point(40, 113);
            this.labelIntro.Name = "labelIntro";
            this.labelIntro.Size = new System.Drawing.Size(249, 47);
            this.labelIntro.TabIndex = 0;
            this.labelIntro.Text = "Select a notice from the Notices List or create a new notice by clicking on the \'A" +
                "dd\' button.";
            this.labelIntro.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabEmailNotice
            // 
            this.tabEmailNotice.BackColor = System.Drawing.SystemColors.Control;
            this.tabEmailNotice.Controls.Add(this.buttonTestEmailNotice);
            this.tabEmailNotice.Controls.Add(this.buttonSaveEmailNotice);
            this.tabEmailNotice.Controls.Add(this.gbMessage);
            this.tabEmailNotice.Controls.Add(this.gbSMTPServer);
            this.tabEmailNotice.Controls.Add(this.chkSendOneNotice);
            this.tabEmailNotice.Location = new System.Drawing.Point(4, 5);
            this.tabEmailNotice.Name = "tabEmailNotice";
            this.tabEmailNotice.Padding = new System.Windows.Forms.Padding(3);
            this.tabEmailNotice.Size = new System.Drawing.Size(328, 416);
            this.tabEmailNotice.TabIndex = 1;
            this.tabEmailNotice.Text = "tabPage2";
            // 
            // buttonTestEmailNotice
            // 
            this.buttonTestEmailNotice.Location = new System.Drawing.Point(6, 387);
            this.buttonTestEmailNotice.Name = "buttonTestEmailNotice";
            this.buttonTestEmailNotice.Size = new System.Drawing.Size(83, 23);
            this.buttonTestEmailNotice.TabIndex = 4;
            this.buttonTestEmailNotice.Text = "Test Notice";
            this.buttonTestEmailNotice.UseVisualStyleBackColor = true;
            this.buttonTestEmailNotice.Click += new System.EventHandler(this.buttonTestEmailNotice_Click);
            // 
            // buttonSaveEmailNotice
            // 
            this.buttonSaveEmailNotice.Location = new System.Drawing.Point(247, 387);
            this.buttonSaveEmailNotice.Name = "buttonSaveEmailNotice";
            this.buttonSaveEmailNotice.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveEmailNotice.TabIndex = 3;
            this.buttonSaveEmailNotice.Text = "Save";
            this.buttonSaveEmailNotice.UseVisualStyleBackColor = true;
            this.buttonSaveEmailNotice.Click += new System.EventHandler(this.buttonSaveEmailNotice_Click);
            // 
            // gbMessage
            // 
            this.gbMessage.Controls.Add(this.buttonCustomMessage);
            this.gbMessage.Controls.Add(this.textSubject);
            this.gbMessage.Controls.Add(this.labelSubject);
            this.gbMessage.Controls.Add(this.textCC);
            this.gbMessage.Controls.Add(this.labelCC);
            this.gbMessage.Controls.Add(this.textMailFrom);
            this.gbMessage.Controls.Add(this.labelMailFrom);
            this.gbMessage.Controls.Add(this.textMailTo);
            this.gbMessage.Controls.Add(this.labelMailTo);
            this.gbMessage.Location = new System.Drawing.Point(6, 192);
            this.gbMessage.Name = "gbMessage";
            this.gbMessage.Size = new System.Drawing.Size(316, 177);
            this.gbMessage.TabIndex = 2;
            this.gbMessage.TabStop = false;
            this.gbMessage.Text = "Message";
            // 
            // buttonCustomMessage
            // 
            this.buttonCustomMessage.Location = new System.Drawing.Point(85, 139);
            this.buttonCustomMessage.Name = "buttonCustomMessage";
            this.buttonCustomMessage.Size = new System.Drawing.Size(146, 23);
            this.buttonCustomMessage.TabIndex = 8;
            this.buttonCustomMessage.Text = "Custom Message Body";
            this.buttonCustomMessage.UseVisualStyleBackColor = true;
            this.buttonCustomMessage.Click += new System.EventHandler(this.buttonCustomMessage_Click);
            // 
            // textSubject
            // 
            this.textSubject.Location = new System.Drawing.Point(79, 103);
            this.textSubject.Name = "textSubject";
            this.textSubject.Size = new System.Drawing.Size(231, 21);
            this.textSubject.TabIndex = 7;
            // 
            // labelSubject
            // 
            this.labelSubject.AutoSize = true;
            this.labelSubject.Location = new System.Drawing.Point(26, 106);
            this.labelSubject.Name = "labelSubject";
            this.labelSubject.Size = new System.Drawing.Size(47, 13);
            this.labelSubject.TabIndex = 6;
            this.labelSubject.Text = "Subject:";
            // 
            // textCC
            // 
            this.textCC.Location = new System.Drawing.Point(79, 76);
            this.textCC.Name = "textCC";
            this.textCC.Size = new System.Drawing.Size(231, 21);
            this.textCC.TabIndex = 5;
            // 
            // labelCC
            // 
            this.labelCC.AutoSize = true;
            this.labelCC.Location = new System.Drawing.Point(48, 79);
            this.labelCC.Name = "labelCC";
            this.labelCC.Size = new System.Drawing.Size(25, 13);
            this.labelCC.TabIndex = 4;
            this.labelCC.Text = "CC:";
            // 
            // textMailFrom
            // 
            this.textMailFrom.Location = new System.Drawing.Point(79, 49);
            this.textMailFrom.Name = "textMailFrom";
            this.textMailFrom.Size = new System.Drawing.Size(231, 21);
            this.textMailFrom.TabIndex = 3;
            // 
            // labelMailFrom
            // 
            this.labelMailFrom.AutoSize = true;
            this.labelMailFrom.Location = new System.Drawing.Point(17, 52);
            this.labelMailFrom.Name = "labelMailFrom";
            this.labelMailFrom.Size = new System.Drawing.Size(56, 13);
            this.labelMailFrom.TabIndex = 2;
            this.labelMailFrom.Text = "Mail From:";
            // 
            // textMailTo
            // 
            this.textMailTo.Location = new System.Drawing.Point(79, 22);
            this.textMailTo.Name = "textMailTo";
            this.textMailTo.Size = new System.Drawing.Size(231, 21);
            this.textMailTo.TabIndex = 1;
            // 
            // labelMailTo
            // 
            this.labelMailTo.AutoSize = true;
            this.labelMailTo.Location = new System.Drawing.Point(29, 25);
            this.labelMailTo.Name = "labelMailTo";
            this.labelMailTo.Size = new System.Drawing.Size(44, 13);
            this.labelMailTo.TabIndex = 0;
            this.labelMailTo.Text = "Mail To:";
            // 
            // gbSMTPServer
            // 
            this.gbSMTPServer.Controls.Add(this.textMailServerPort);
            this.gbSMTPServer.Controls.Add(this.labelMailServerPort);
            this.gbSMTPServer.Controls.Add(this.labelAuthInst);
            this.gbSMTPServer.Controls.Add(this.textPassword);
            this.gbSMTPServer.Controls.Add(this.labelPassword);
            this.gbSMTPServer.Controls.Add(this.textUsername);
            this.gbSMTPServer.Controls.Add(this.labelUsername);
            this.gbSMTPServer.Controls.Add(this.textMailServer);
            this.gbSMTPServer.Controls.Add(this.labelMailServer);
            this.gbSMTPServer.Location = new System.Drawing.Point(6, 31);
            this.gbSMTPServer.Name = "gbSMTPServer";
            this.gbSMTPServer.Size = new System.Drawing.Size(316, 154);
            this.gbSMTPServer.TabIndex = 1;
            this.gbSMTPServer.TabStop = false;
            this.gbSMTPServer.Text = "SMTP Server";
            // 
            // textMailServerPort
            // 
            this.textMailServerPort.Location = new System.Drawing.Point(255, 18);
            this.textMailServerPort.Name = "textMailServerPort";
            this.textMailServerPort.Size = new System.Drawing.Size(55, 21);
            this.textMailServerPort.TabIndex = 3;
            // 
            // labelMailServerPort
            // 
            this.labelMailServerPort.AutoSize = true;
            this.labelMailServerPort.Location = new System.Drawing.Point(218, 21);
            this.labelMailServerPort.Name = "labelMailServerPort";
            this.labelMailServerPort.Size = new System.Drawing.Size(31, 13);
            this.labelMailServerPort.TabIndex = 2;
            this.labelMailServerPort.Text = "Port:";
            this.labelMailServerPort.Click += new System.EventHandler(this.labelMailServerPort_Click);
            // 
            // labelAuthInst
            // 
            this.labelAuthInst.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelAuthInst.Location = new System.Drawing.Point(30, 112);
            this.labelAuthInst.Name = "labelAuthInst";
            this.labelAuthInst.Size = new System.Drawing.Size(276, 24);
            this.labelAuthInst.TabIndex = 8;
            this.labelAuthInst.Text = "If your mail server does not require authentication, leave the username and passw" +
                "ord fields blank.";
            this.labelAuthInst.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // textPassword
            // 
            this.textPassword.Location = new System.Drawing.Point(79, 72);
            this.textPassword.Name = "textPassword";
            this.textPassword.PasswordChar = '*';
            this.textPassword.Size = new System.Drawing.Size(231, 21);
            this.textPassword.TabIndex = 7;
            // 
            // labelPassword
            // 
            this.labelPassword.AutoSize = true;
            this.labelPassword.Location = new System.Drawing.Point(16, 75);
            this.labelPassword.Name = "labelPassword";
            this.labelPassword.Size = new System.Drawing.Size(57, 13);
            this.labelPassword.TabIndex = 6;
            this.labelPassword.Text = "Password:";
            // 
            // textUsername
            // 
            this.textUsername.Location = new System.Drawing.Point(79, 45);
            this.textUsername.Name = "textUsername";
            this.textUsername.Size = new System.Drawing.Size(231, 21);
            this.textUsername.TabIndex = 5;
            // 
            // labelUsername
            // 
            this.labelUsername.AutoSize = true;
            this.labelUsername.Location = new System.Drawing.Point(14, 48);
            this.labelUsername.Name = "labelUsername";
            this.labelUsername.Size = new System.Drawing.Size(59, 13);
            this.labelUsername.TabIndex = 4;
            this.labelUsername.Text = "Username:";
            // 
            // textMailServer
            // 
            this.textMailServer.Location = new System.Drawing.Point(79, 18);
            this.textMailServer.Name = "textMailServer";
            this.textMailServer.Size = new System.Drawing.Size(133, 21);
            this.textMailServer.TabIndex = 1;
            // 
            // labelMailServer
            // 
            this.labelMailServer.AutoSize = true;
            this.labelMailServer.Location = new System.Drawing.Point(9, 21);
            this.labelMailServer.Name = "labelMailServer";
            this.labelMailServer.Size = new System.Drawing.Size(64, 13);
            this.labelMailServer.TabIndex = 0;
            this.labelMailServer.Text = "Mail Server:";
            // 
            // chkSendOneNotice
            // 
            this.chkSendOneNotice.AutoSize = true;
            this.chkSendOneNotice.Location = new System.Drawing.Point(54, 8);
            this.chkSendOneNotice.Name = "chkSendOneNotice";
            this.chkSendOneNotice.Size = new System.Drawing.Size(220, 17);
            this.chkSendOneNotice.TabIndex = 0;
            this.chkSendOneNotice.Text = "Send One Notice For Entire User Session";
            this.chkSendOneNotice.UseVisualStyleBackColor = true;
            // 
            // tabBatchFile
            // 
            this.tabBatchFile.BackColor = System.Drawing.SystemColors.Control;
            this.tabBatchFile.Controls.Add(this.buttonSaveBatchfile);
            this.tabBatchFile.Controls.Add(this.gbInsertBatchToken);
            this.tabBatchFile.Controls.Add(this.textBatchFile);
            this.tabBatchFile.Controls.Add(this.labelSystemCommand);
            this.tabBatchFile.Location = new System.Drawing.Point(4, 5);
            this.tabBatchFile.Name = "tabBatchFile";
            this.tabBatchFile.Size = new System.Drawing.Size(328, 416);
            this.tabBatchFile.TabIndex = 2;
            this.tabBatchFile.Text = "tabPage3";
            // 
            // buttonSaveBatchfile
            // 
            this.buttonSaveBatchfile.Location = new System.Drawing.Point(225, 376);
            this.buttonSaveBatchfile.Name = "buttonSaveBatchfile";
            this.buttonSaveBatchfile.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveBatchfile.TabIndex = 4;
            this.buttonSaveBatchfile.Text = "Save";
            this.buttonSaveBatchfile.UseVisualStyleBackColor = true;
            this.buttonSaveBatchfile.Click += new System.EventHandler(this.buttonSaveBatchfile_Click);
            // 
            // gbInsertBatchToken
            // 
            this.gbInsertBatchToken.Controls.Add(this.label2);
            this.gbInsertBatchToken.Controls.Add(this.labelContent);
            this.gbInsertBatchToken.Controls.Add(this.cbBatchTokens);
            this.gbInsertBatchToken.Location = new System.Drawing.Point(28, 224);
            this.gbInsertBatchToken.Name = "gbInsertBatchToken";
            this.gbInsertBatchToken.Size = new System.Drawing.Size(272, 124);
            this.gbInsertBatchToken.TabIndex = 2;
            this.gbInsertBatchToken.TabStop = false;
            this.gbInsertBatchToken.Text = "Insert A Token";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 7F);
            this.label2.Location = new System.Drawing.Point(51, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(171, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "Insert tokens into the batch file script";
            // 
            // labelContent
            // 
            this.labelContent.AutoSize = true;
            this.labelContent.Location = new System.Drawing.Point(37, 42);
            this.labelContent.Name = "labelContent";
            this.labelContent.Size = new System.Drawing.Size(50, 13);
            this.labelContent.TabIndex = 1;
            this.labelContent.Text = "Content:";
            // 
            // cbBatchTokens
            // 
            this.cbBatchTokens.FormattingEnabled = true;
            this.cbBatchTokens.Items.AddRange(new object[] {
            "Choose One",
            "File Path",
            "File Name",
            "File URL",
            "File Size",
            "Transfer Type",
            "Username",
            "Password",
            "E-Mail Address",
            "Home Folder",
            "File Parent Folder",
            "IP Address",
            "Client Hostname",
            "Time",
            "Date",
            "Form Variable"});
            this.cbBatchTokens.Location = new System.Drawing.Point(93, 39);
            this.cbBatchTokens.Name = "cbBatchTokens";
            this.cbBatchTokens.Size = new System.Drawing.Size(142, 21);
            this.cbBatchTokens.TabIndex = 0;
            this.cbBatchTokens.SelectedIndexChanged += new System.EventHandler(this.cbBatchTokens_SelectedIndexChanged);
            // 
            // textBatchFile
            // 
            this.textBatchFile.Location = new System.Drawing.Point(28, 65);
            this.textBatchFile.Multiline = true;
            this.textBatchFile.Name = "textBatchFile";
            this.textBatchFile.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBatchFile.Size = new System.Drawing.Size(272, 139);
            this.textBatchFile.TabIndex = 1;
            // 
            // labelSystemCommand
            // 
            this.labelSystemCommand.AutoSize = true;
            this.labelSystemCommand.Location = new System.Drawing.Point(25, 49);
            this.labelSystemCommand.Name = "labelSystemCommand";
            this.labelSystemCommand.Size = new System.Drawing.Size(96, 13);
            this.labelSystemCommand.TabIndex = 0;
            this.labelSystemCommand.Text = "System Command:";
            // 
            // tabXMLFile
            // 
            this.tabXMLFile.BackColor = System.Drawing.SystemColors.Control;
            this.tabXMLFile.Controls.Add(this.buttonSaveXMLFile);
            this.tabXMLFile.Controls.Add(this.gbDataFileContent);
            this.tabXMLFile.Controls.Add(this.gbDataFileLocation);
            this.tabXMLFile.Location = new System.Drawing.Point(4, 5);
            this.tabXMLFile.Name = "tabXMLFile";
            this.tabXMLFile.Size = new System.Drawing.Size(328, 416);
            this.tabXMLFile.TabIndex = 3;
            this.tabXMLFile.Text = "tabPage4";
            // 
            // buttonSaveXMLFile
            // 
            this.buttonSaveXMLFile.Location = new System.Drawing.Point(238, 390);
            this.buttonSaveXMLFile.Name = "buttonSaveXMLFile";
            this.buttonSaveXMLFile.Size = new System.Drawing.Size(75, 23);
            this.buttonSaveXMLFile.TabIndex = 2;
            this.buttonSaveXMLFile.Text = "Save";
            this.buttonSaveXMLFile.UseVisualStyleBackColor = true;
            this.buttonSaveXMLFile.Click += new System.EventHandler(this.buttonSaveXMLFile_Click);
            // 
            // gbDataFileContent
            // 
            this.gbDataFileContent.Controls.Add(this.cboXMLToken);
            this.gbDataFileContent.Controls.Add(this.labelToken);
            this.gbDataFileContent.Controls.Add(this.textDataFileFormat);
            this.gbDataFileContent.Controls.Add(this.textCustomFileExtension);
            this.gbDataFileContent.Controls.Add(this.rbSaveCustom);
            this.gbDataFileContent.Controls.Add(this.rbSaveAsXML);
            this.gbDataFileContent.Location = new System.Drawing.Point(18, 164);
            this.gbDataFileContent.Name = "gbDataFileContent";
            this.gbDataFileContent.Size = new System.Drawing.Size(295, 213);
            this.gbDataFileContent.TabIndex = 1;
            this.gbDataFileContent.TabStop = false;
            this.gbDataFileContent.Text = "Data File Content";
            // 
            // cboXMLToken
            // 
            this.cboXMLToken.FormattingEnabled = true;
            this.cboXMLToken.Items.AddRange(new object[] {
            "Choose One",
            "File Path",
            "File Name",
            "File URL",
            "File Size",
            "Transfer Type",
            "Username",
            "Password",
            "E-Mail Address",
            "Home Folder",
            "File Parent Folder",
            "IP Address",
            "Client Hostname",
            "Time",
            "Date",
            "Form Variable"});
            this.cboXMLToken.Location = new System.Drawing.Point(141, 174);
            this.cboXMLToken.Name = "cboXMLToken";
            this.cboXMLToken.Size = new System.Drawing.Size(121, 21);
            this.cboXMLToken.TabIndex = 5;
            this.cboXMLToken.SelectedIndexChanged += new System.EventHandler(this.cboXMLToken_SelectedIndexChanged);
            // 
            // labelToken
            // 
            this.labelToken.AutoSize = true;
            this.labelToken.Location = new System.Drawing.Point(63, 177);
            this.labelToken.Name = "labelToken";
            this.labelToken.Size = new System.Drawing.Size(72, 13);
            this.labelToken.TabIndex = 4;
            this.labelToken.Text = "Insert Token:";
            // 
            // textDataFileFormat
            // 
            this.textDataFileFormat.Location = new System.Drawing.Point(25, 69);
            this.textDataFileFormat.Multiline = true;
            this.textDataFileFormat.Name = "textDataFileFormat";
            this.textDataFileFormat.Size = new System.Drawing.Size(258, 94);
            this.textDataFileFormat.TabIndex = 3;
            // 
            // textCustomFileExtension
            // 
            this.textCustomFileExtension.Location = new System.Drawing.Point(243, 42);
            this.textCustomFileExtension.Name = "textCustomFileExtension";
            this.textCustomFileExtension.Size = new System.Drawing.Size(40, 21);
            this.textCustomFileExtension.TabIndex = 2;
            // 
            // rbSaveCustom
            // 
            this.rbSaveCustom.AutoSize = true;
            this.rbSaveCustom.Location = new System.Drawing.Point(25, 43);
            this.rbSaveCustom.Name = "rbSaveCustom";
            this.rbSaveCustom.Size = new System.Drawing.Size(217, 17);
            this.rbSaveCustom.TabIndex = 1;
            this.rbSaveCustom.TabStop = true;
            this.rbSaveCustom.Text = "Save In Custom Format With Extension:";
            this.rbSaveCustom.UseVisualStyleBackColor = true;
            this.rbSaveCustom.CheckedChanged += new System.EventHandler(this.rbSaveCustom_CheckedChanged);
            // 
            // rbSaveAsXML
            // 
            this.rbSaveAsXML.AutoSize = true;
            this.rbSaveAsXML.Location = new System.Drawing.Point(25, 20);
            this.rbSaveAsXML.Name = "rbSaveAsXML";
            this.rbSaveAsXML.Size = new System.Drawing.Size(112, 17);
            this.rbSaveAsXML.TabIndex = 0;
            this.rbSaveAsXML.TabStop = true;
            this.rbSaveAsXML.Text = "Save Data As XML";
            this.rbSaveAsXML.UseVisualStyleBackColor = true;
            this.rbSaveAsXML.CheckedChanged += new System.EventHandler(this.rbSaveAsXML_CheckedChanged);
            // 
            // gbDataFileLocation
            // 
            this.gbDataFileLocation.Controls.Add(this.pbFolderSelect);
            this.gbDataFileLocation.Controls.Add(this.textDataFilesFolder);
            this.gbDataFileLocation.Controls.Add(this.rbDataFileFolder);
            this.gbDataFileLocation.Controls.Add(this.rbDataFileUploadFolder);
            this.gbDataFileLocation.Location = new System.Drawing.Point(18, 20);
            this.gbDataFileLocation.Name = "gbDataFileLocation";
            this.gbDataFileLocation.Size = new System.Drawing.Size(295, 115);
            this.gbDataFileLocation.TabIndex = 0;
            this.gbDataFileLocation.TabStop = false;
            this.gbDataFileLocation.Text = "Data File Location";
            // 
            // pbFolderSelect
            // 
            this.pbFolderSelect.Enabled = false;
            this.pbFolderSelect.Image = global::RumpusControl.Properties.Resources.foldr_16;
            this.pbFolderSelect.Location = new System.Drawing.Point(262, 77);
            this.pbFolderSelect.Name = "pbFolderSelect";
            this.pbFolderSelect.Size = new System.Drawing.Size(16, 16);
            this.pbFolderSelect.TabIndex = 3;
            this.pbFolderSelect.TabStop = false;
            this.pbFolderSelect.Click += new System.EventHandler(this.pbFolderSelect_Click);
            // 
            // textDataFilesFolder
            // 
            this.textDataFilesFolder.Enabled = false;
            this.textDataFilesFolder.Location = new System.Drawing.Point(41, 76);
            this.textDataFilesFolder.Name = "textDataFilesFolder";
            this.textDataFilesFolder.Size = new System.Drawing.Size(215, 21);
            this.textDataFilesFolder.TabIndex = 2;
            // 
            // rbDataFileFolder
            // 
            this.rbDataFileFolder.AutoSize = true;
            this.rbDataFileFolder.Location = new System.Drawing.Point(25, 53);
            this.rbDataFileFolder.Name = "rbDataFileFolder";
            this.rbDataFileFolder.Size = new System.Drawing.Size(190, 17);
            this.rbDataFileFolder.TabIndex = 1;
            this.rbDataFileFolder.TabStop = true;
            this.rbDataFileFolder.Text = "Save Data File In Data Files Folder";
            this.rbDataFileFolder.UseVisualStyleBackColor = true;
            this.rbDataFileFolder.CheckedChanged += new System.EventHandler(this.rbDataFileFolder_CheckedChanged);
            // 
            // rbDataFileUploadFolder
            // 
            this.rbDataFileUploadFolder.AutoSize = true;
            this.rbDataFileUploadFolder.Location = new System.Drawing.Point(25, 30);
            this.rbDataFileUploadFolder.Name = "rbDataFileUploadFolder";
            this.rbDataFileUploadFolder.Size = new System.Drawing.Size(220, 17);
            this.rbDataFileUploadFolder.TabIndex = 0;
            this.rbDataFileUploadFolder.TabStop = true;
            this.rbDataFileUploadFolder.Text = "Save Data File In Same Folder As Upload";
            this.rbDataFileUploadFolder.UseVisualStyleBackColor = true;
            // 
            // pbAdminNotices
            // 
            this.pbAdminNotices.Image = global::RumpusControl.Properties.Resources.showinfo;
            this.pbAdminNotices.Location = new System.Drawing.Point(186, 18);
            this.pbAdminNotices.Name = "pbAdminNotices";
            this.pbAdminNotices.Size = new System.Drawing.Size(40, 40);
            this.pbAdminNotices.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbAdminNotices.TabIndex = 1;
            this.pbAdminNotices.TabStop = false;
            this.pbAdminNotices.Click += new System.EventHandler(this.pbAdminNotices_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(155, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Select Admin Notices";
            // 
            // labelFolderTriggers
            // 
            this.labelFolderTriggers.AutoSize = true;
            this.labelFolderTriggers.Location = new System.Drawing.Point(306, 63);
            this.labelFolderTriggers.Name = "labelFolderTriggers";
            this.labelFolderTriggers.Size = new System.Drawing.Size(98, 13);
            this.labelFolderTriggers.TabIndex = 5;
            this.labelFolderTriggers.Text = "Set Folder Triggers";
            // 
            // pbFolderTriggers
            // 
            this.pbFolderTriggers.Image = global::RumpusControl.Properties.Resources.foldr_trigger_32;
            this.pbFolderTriggers.Location = new System.Drawing.Point(334, 18);
            this.pbFolderTriggers.Name = "pbFolderTriggers";
            this.pbFolderTriggers.Size = new System.Drawing.Size(40, 40);
            this.pbFolderTriggers.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbFolderTriggers.TabIndex = 4;
            this.pbFolderTriggers.TabStop = false;
            this.pbFolderTriggers.Click += new System.EventHandler(this.pbFolderTriggers_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Enabled = false;
            this.label3.Location = new System.Drawing.Point(385, 63);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(83, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Test This Notice";
            this.label3.Visible = false;
            // 
            // pbTestNotice
            // 
            this.pbTestNotice.Enabled = false;
            this.pbTestNotice.Image = global::RumpusControl.Properties.Resources.go;
            this.pbTestNotice.Location = new System.Drawing.Point(405, 18);
            this.pbTestNotice.Name = "pbTestNotice";
            this.pbTestNotice.Size = new System.Drawing.Size(40, 40);
            this.pbTestNotice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbTestNotice.TabIndex = 6;
            this.pbTestNotice.TabStop = false;
            this.pbTestNotice.Visible = false;
            // 
            // pbRemoveNotice
            // 
            this.pbRemoveNotice.Image = global::RumpusControl.Properties.Resources.DelFlag;
            this.pbRemoveNotice.Location = new System.Drawing.Point(117, 483);
            this.pbRemoveNotice.Name = "pbRemoveNotice";
            this.pbRemoveNotice.Size = new System.Drawing.Size(40, 40);
            this.pbRemoveNotice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbRemoveNotice.TabIndex = 10;
            this.pbRemoveNotice.TabStop = false;
            this.pbRemoveNotice.Click += new System.EventHandler(this.pbRemoveNotice_Click);
            // 
            // pbAddNotice
            // 
            this.pbAddNotice.Image = global::RumpusControl.Properties.Resources.AddFlag;
            this.pbAddNotice.Location = new System.Drawing.Point(53, 483);
            this.pbAddNotice.Name = "pbAddNotice";
            this.pbAddNotice.Size = new System.Drawing.Size(40, 40);
            this.pbAddNotice.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbAddNotice.TabIndex = 9;
            this.pbAddNotice.TabStop = false;
            this.pbAddNotice.Click += new System.EventHandler(this.pbAddNotice_Click);
            // 
            // lbNotices
            // 
            this.lbNotices.FormattingEnabled = true;
            this.lbNotices.Location = new System.Drawing.Point(19, 107);
            this.lbNotices.Name = "lbNotices";
            this.lbNotices.Size = new System.Drawing.Size(172, 368);
            this.lbNotices.TabIndex = 8;
            this.lbNotices.SelectedIndexChanged += new System.EventHandler(this.lbNotices_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(207, 95);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 10);
            this.label4.TabIndex = 11;
            // 
            // frmEventNotices
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(558, 539);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.pbRemoveNotice);
            this.Controls.Add(this.pbAddNotice);
            this.Controls.Add(this.lbNotices);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.pbTestNotice);
            this.Controls.Add(this.labelFolderTriggers);
            this.Controls.Add(this.pbFolderTriggers);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pbAdminNotices);
            this.Controls.Add(this.tcEventNotices);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEventNotices";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Event Notices";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEventNotices_FormClosing);
            this.Load += new System.EventHandler(this.frmEventNotices_Load);
            this.tcEventNotices.ResumeLayout(false);
            this.tabIntro.ResumeLayout(false);
            this.tabEmailNotice.ResumeLayout(false);
            this.tabEmailNotice.PerformLayout();
            this.gbMessage.ResumeLayout(false);
            this.gbMessage.PerformLayout();
            this.gbSMTPServer.ResumeLayout(false);
            this.gbSMTPServer.PerformLayout();
            this.tabBatchFile.ResumeLayout(false);
            this.tabBatchFile.PerformLayout();
            this.gbInsertBatchToken.ResumeLayout(false);
            this.gbInsertBatchToken.PerformLayout();
            this.tabXMLFile.ResumeLayout(false);
            this.gbDataFileContent.ResumeLayout(false);
            this.gbDataFileContent.PerformLayout();
            this.gbDataFileLocation.ResumeLayout(false);
            this.gbDataFileLocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAdminNotices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFolderTriggers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbTestNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbRemoveNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbAddNotice)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
