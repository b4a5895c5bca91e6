/*
 * Declares the native Windows bindings, key-event data and field layout for a WinForms settings
 * form, with no method bodies, so every call order is up to the code that uses these members. The
 * user32 imports find windows and read their titles, change how windows are shown and focused, and
 * send messages and synthetic key presses. KEYBOARD_INPUT, WindowShowStyle and the key and message
 * constants are the values those imports take. Two handle styles are declared: FindWindow,
 * SendMessageA and ShowWindow use IntPtr, while FindWindowEx and SendMessage use int, so a handle
 * cannot move between the two groups without conversion. Public bool and int fields hold state
 * that other classes can read or set, and the remaining fields are the form's controls and
 * dialogs.
 */
using System;

namespace RumpusControl
{
    public partial class frmWebSettings : System.Windows.Forms.Form
    {
        /// <summary>
        /// One keyboard event for SendInput.
        /// </summary>
        public struct KEYBOARD_INPUT
        {
            /// <summary>
            /// Set to 1 (INPUT_KEYBOARD) so that SendInput reads the fields that follow as keyboard
            /// data; 0 would select mouse input and 2 hardware input.
            /// </summary>
            public uint type;
            /// <summary>
            /// Virtual-key code, such as VK_BROWSER_BACK (166); ushort matches the 16-bit WORD that
            /// Win32 expects here.
            /// </summary>
            public ushort vk;
            /// <summary>
            /// Hardware scan code; SendInput uses it in place of vk only when the scan-code bit is
            /// set in flags.
            /// </summary>
            public ushort scanCode;
            /// <summary>
            /// Bit flags for the event. 0 is a key press and the key-up bit makes it a release, so
            /// one full keystroke needs two entries.
            /// </summary>
            public uint flags;
            /// <summary>
            /// Timestamp in milliseconds; 0 lets the system stamp the event with its own time.
            /// </summary>
            public uint time;
            /// <summary>
            /// Pointer-sized value that is passed through with the event; IntPtr makes it 4 bytes
            /// in a 32-bit process and 8 in a 64-bit one, as Win32 expects.
            /// </summary>
            public IntPtr extrainfo;
        }

        /// <summary>
        /// The nCmdShow values that ShowWindow takes.
        /// </summary>
        public enum WindowShowStyle : uint
        {
            /// <summary>
            /// Hides the window and activates another one; the window stays hidden until a value
            /// such as Show or ShowNormal is applied.
            /// </summary>
            Hide = 0,
            ShowNormal = 1,
            /// <summary>
            /// Minimizes and also activates the window, whereas Minimize (6) activates the next
            /// top-level window instead.
            /// </summary>
            ShowMinimized = 2,
            ShowMaximized = 3,
            /// <summary>
            /// This value, ShowMinNoActivate and ShowNA change visibility without taking focus, so
            /// the current foreground window keeps it.
            /// </summary>
            ShowNoActivate = 4,
            Show = 5,
            Minimize = 6,
            ShowMinNoActivate = 7,
            ShowNA = 8,
            /// <summary>
            /// Returns a minimized or maximized window to its earlier size and position and
            /// activates it.
            /// </summary>
            Restore = 9
        }

        /// <summary>
        /// Returns false when Windows refuses to change focus, which it can do for processes that
        /// are not already in the foreground, so a true result is the only sign that the window
        /// became active.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Under CharSet.Auto both strings are marshalled as LPTStr, following the platform's wide
        /// or ANSI choice. Passing null for either argument matches any value, and IntPtr.Zero
        /// comes back when no top-level window matches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern IntPtr FindWindow(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPTStr)] string lpClassName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPTStr)] string lpWindowName);

        /// <summary>
        /// Takes the handle as IntPtr and lParam as unsigned; with no string parameters, the
        /// character set has no effect on the message data. The return value is whatever the target
        /// window procedure returns for the message.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SendMessageA", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern int SendMessageA(IntPtr hwnd, int wMsg, int wParam, uint lParam);

        /// <summary>
        /// Copies at most cch - 1 characters plus a terminating null into lpString and returns the
        /// count copied, with 0 for no title or failure. For example, a StringBuilder of capacity
        /// 256 with cch 256 reads titles of up to 255 characters and truncates longer ones.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "GetWindowText", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int GetWindowText(IntPtr hwnd, System.Text.StringBuilder lpString, int cch);

        /// <summary>
        /// No CharSet is given, so strings marshal as ANSI, matching the A entry point. hWnd1 is
        /// the parent (0 means the desktop) and hWnd2 is the child after which the search continues
        /// (0 starts at the first); the result is 0 when nothing matches.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "FindWindowExA")]
        private static extern int FindWindowEx(int hWnd1, int hWnd2, string lpsz1, string lpsz2);

        /// <summary>
        /// A second binding to the same SendMessageA entry point that takes the handle and lParam
        /// as int, so callers pick the overload that matches the handle type they hold.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", EntryPoint = "SendMessageA")]
        private static extern int SendMessage(int Hwnd, int wMsg, int wParam, int lParam);

        /// <summary>
        /// Returns how many events were inserted into the input stream; a result below
        /// numberOfInputs, down to 0, means the input was blocked. structSize gives Windows the
        /// size of each array entry, which it checks against its own INPUT layout.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendInput")]
        private static extern uint SendInput(uint numberOfInputs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeConst = 1)] KEYBOARD_INPUT[] input, int structSize);

        /// <summary>
        /// The result is nonzero when the window was visible before the call, not when the call
        /// succeeded, so it cannot be used to detect failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "ShowWindow")]
        private static extern bool ShowWindow(IntPtr hWnd, WindowShowStyle nCmdShow);

        /// <summary>
        /// SetLastError lets Marshal.GetLastWin32Error read the failure code right after a false
        /// return; another P/Invoke call in between can overwrite that code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "BringWindowToTop", SetLastError = true)]
        private static extern bool BringWindowToTop(IntPtr hWnd);

        /// <summary>
        /// Older single-key injection. It takes the key as a byte, so only codes up to 255 fit, and
        /// it returns nothing, so failure cannot be detected. A press and a release take two calls,
        /// the second with the key-up flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "keybd_event")]
        public static extern void keybd_event(byte bVk, byte bScan, uint dwFlags, IntPtr dwExtraInfo);

        /// <summary>
        /// Starts as null and is not assigned in these declarations, so any disposal logic that
        /// uses it has to handle null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 256 is 0x0100 in hex. The constant is uint while SendMessage and SendMessageA take an
        /// int message number, so callers need a cast; the value fits without change.
        /// </summary>
        private const uint WM_KEYDOWN = 256U;

        /// <summary>
        /// 257 (0x0101) is one above WM_KEYDOWN, so a press sent with one message is paired with a
        /// release sent with the other.
        /// </summary>
        private const uint WM_KEYUP = 257U;

        /// <summary>
        /// The browser key codes run without gaps from 166 (0xA6) to 172 (0xAC). They are ushort to
        /// fit KEYBOARD_INPUT.vk, and because all are below 256, casting to byte for keybd_event
        /// keeps the value: (byte)VK_BROWSER_BACK is still 166.
        /// </summary>
        public const ushort VK_BROWSER_BACK = 166;

        public const ushort VK_BROWSER_FORWARD = 167;

        public const ushort VK_BROWSER_REFRESH = 168;

        public const ushort VK_BROWSER_STOP = 169;

        /// <summary>
        /// Public constants, so other classes can use these codes without defining them again.
        /// </summary>
        public const ushort VK_BROWSER_SEARCH = 170;

        public const ushort VK_BROWSER_FAVORITES = 171;

        public const ushort VK_BROWSER_HOME = 172;

        /// <summary>
        /// Public fields with no initialisers: each bool starts false and each int starts 0 until
        /// other code assigns it, and any holder of the form can change them directly, with no
        /// checks in these declarations.
        /// </summary>
        public bool bSwitchingDomain;

        public bool dsAllowPasswords;

        public bool dsRequirePasswords;

        /// <summary>
        /// Held as a plain int with no range check, so the reading code alone decides what each
        /// number selects.
        /// </summary>
        public int dsDateFormat;

        public int dsPickupInterface;

        public bool dsMobileSimpleLink;

        /// <summary>
        /// dsExpMin, dsExpMax and dsExpDef all start at 0, so until they are assigned the minimum,
        /// maximum and default are equal.
        /// </summary>
        public int dsExpMin;

        public int dsExpMax;

        public int dsExpDef;

        /// <summary>
        /// bMoveBaskets, bDropShipBasket and bDownloadBasket are separate bools, so any combination
        /// can be stored, including all true or all false.
        /// </summary>
        public bool bMoveBaskets;

        public bool bDropShipBasket;

        public bool bDownloadBasket;
        /// <summary>
        /// Control fields from here down have no initialisers, so each one is null until a control
        /// is created and assigned to it; touching it earlier throws NullReferenceException.
        /// </summary>
        private System.Windows.Forms.Label labelDomains;
        private System.Windows.Forms.ComboBox cboDomains;
        private System.Windows.Forms.Button buttonEditDomains;
        /// <summary>
        /// One TabControl field and nine TabPage fields are declared; a page is shown only after it
        /// has been added to a TabControl's TabPages collection.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabDisplay;
        private System.Windows.Forms.TabPage tabHeader;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.TabPage tabLoginPage;
        private System.Windows.Forms.TabPage tabListings;
        private System.Windows.Forms.TabPage tabFileActions;
        private System.Windows.Forms.TabPage tabGenActions;
        private System.Windows.Forms.TabPage tabFileUploads;
        private System.Windows.Forms.TabPage tabGuests;
        private System.Windows.Forms.TabPage tabThumbnails;
        /// <summary>
        /// The template actions pair a PictureBox with a Label, for example pbReloadTemplates with
        /// labelReloadTemplates and pbOpenTemplatesFolder with labelOpenFolder; keep both halves
        /// when adding or renaming one.
        /// </summary>
        private System.Windows.Forms.Label labelMessages;
        private System.Windows.Forms.PictureBox pbReloadTemplates;
        private System.Windows.Forms.PictureBox pbResetTemplates;
        private System.Windows.Forms.PictureBox pbOpenTemplatesFolder;
        private System.Windows.Forms.PictureBox pbMessages;
        private System.Windows.Forms.Label labelReloadTemplates;
        private System.Windows.Forms.Label labelResetTemplates;
        private System.Windows.Forms.Label labelOpenFolder;
        private System.Windows.Forms.GroupBox gbWorkspace;
        private System.Windows.Forms.GroupBox gbBackground;
        private System.Windows.Forms.GroupBox gbIphone;
        private System.Windows.Forms.GroupBox gbStyle;
        private System.Windows.Forms.Label labelFontFace;
        private System.Windows.Forms.Button buttonColorWizard;
        private System.Windows.Forms.Label labelLanguage;
        private System.Windows.Forms.Label labelSpacing;
        private System.Windows.Forms.Label labelDateFormat;
        private System.Windows.Forms.Label labelFontSize;
        private System.Windows.Forms.ComboBox cboLanguage;
        /// <summary>
        /// A TrackBar's Value is an int clamped between its Minimum and Maximum, so spacing is
        /// always a whole number within that range.
        /// </summary>
        private System.Windows.Forms.TrackBar tbSpacing;
        private System.Windows.Forms.ComboBox cboDateFormat;
        private System.Windows.Forms.ComboBox cboFontSize;
        private System.Windows.Forms.ComboBox cboFontFace;
        private System.Windows.Forms.PictureBox pbOpenLogoDir;
        /// <summary>
        /// A TextBox holds the path only as text; nothing in the control checks that the folder
        /// exists or that the path is non-empty.
        /// </summary>
        private System.Windows.Forms.TextBox textLogoDir;
        private System.Windows.Forms.Label labelLogo;
        private System.Windows.Forms.CheckBox cbEnableiPhoneInterface;
        private System.Windows.Forms.Button buttonBorderColorPicker;
        private System.Windows.Forms.TextBox textWorkspaceBorderColor;
        private System.Windows.Forms.Label labelBorderColor;
        private System.Windows.Forms.ComboBox cboWorkspaceBorder;
        private System.Windows.Forms.Label labelBorder;
        private System.Windows.Forms.Button buttonColorPicker;
        private System.Windows.Forms.TextBox textBackgroundColor;
        private System.Windows.Forms.Label labelColor;
        private System.Windows.Forms.ComboBox cboBackgroundStyle;
        private System.Windows.Forms.Label labelBackgroundStyle;
        /// <summary>
        /// Only one ColorDialog field exists, so any colour pickers that open it share one instance
        /// and its state, such as the Color last chosen.
        /// </summary>
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.ComboBox cboWorkspaceStyle;
        private System.Windows.Forms.Label labelWorkspaceStyle;
        private System.Windows.Forms.PictureBox pbColorPicker;
        private System.Windows.Forms.PictureBox pbWorkspaceBorderColorPicker;
        private System.Windows.Forms.GroupBox gbQIP;
        private System.Windows.Forms.GroupBox gbThumbnails;
        private System.Windows.Forms.Label labelPixels2;
        private System.Windows.Forms.Label labelPixels;
        /// <summary>
        /// Pixel sizes are typed into plain TextBoxes, so reading them as numbers needs parsing,
        /// and int.TryParse returns false with 0 for an empty or non-numeric entry.
        /// </summary>
        private System.Windows.Forms.TextBox textThumbnailHeight;
        private System.Windows.Forms.Label labelThumbnailHeight;
        private System.Windows.Forms.TextBox textThumbnailWidth;
        private System.Windows.Forms.Label labelThumbnailWidth;
        private System.Windows.Forms.PictureBox pbThumbnailColor;
        private System.Windows.Forms.Button buttonThumbnailColor;
        private System.Windows.Forms.TextBox textThumbnailHighlightColor;
        private System.Windows.Forms.Label labelHighlightColor;
        private System.Windows.Forms.ComboBox cboDefaultView;
        private System.Windows.Forms.Label labelDefaultView;
        /// <summary>
        /// RadioButtons are mutually exclusive only among siblings in the same container, so these
        /// three thumbnail choices exclude each other only if they share a parent.
        /// </summary>
        private System.Windows.Forms.RadioButton rbAllFoldersThumbnails;
        private System.Windows.Forms.RadioButton rbMarkedFolderThumbnails;
        private System.Windows.Forms.RadioButton rbDisableThumbnail;
        private System.Windows.Forms.Label labelPixel4;
        private System.Windows.Forms.Label labelPixel3;
        private System.Windows.Forms.TextBox textMaxImageHeight;
        private System.Windows.Forms.Label labelMaxImageHeight;
        private System.Windows.Forms.TextBox textMaxImageWidth;
        private System.Windows.Forms.Label labelMaxImageWidth;
        private System.Windows.Forms.Label labelGenTestThumb;
        private System.Windows.Forms.PictureBox pbGenThumbTest;
        private System.Windows.Forms.Label labelOpenThumbGenWindow;
        private System.Windows.Forms.PictureBox pbOpenThumbGenWindow;
        private System.Windows.Forms.PictureBox pbLoginFooterImageRight;
        private System.Windows.Forms.TextBox textLoginFooterImageRight;
        private System.Windows.Forms.Label labelLoginFooterImageRight;
        private System.Windows.Forms.PictureBox pbLoginFooterImageLeft;
        private System.Windows.Forms.TextBox textLoginFooterImageLeft;
        private System.Windows.Forms.Label labelLoginFooterImageLeft;
        private System.Windows.Forms.PictureBox pbLoginLogo;
        private System.Windows.Forms.TextBox textLoginLogo;
        private System.Windows.Forms.Label labelLoginLogo;
        private System.Windows.Forms.ComboBox cboLoginHeader;
        private System.Windows.Forms.Label labelLoginHeader;
        private System.Windows.Forms.Label labelLoginHeaderNote;
        private System.Windows.Forms.TextBox textLoginHeaderNote;
        private System.Windows.Forms.GroupBox gbListingColors;
        private System.Windows.Forms.GroupBox gbListingColWidths;
        private System.Windows.Forms.GroupBox gbListing;
        /// <summary>
        /// Listing options mix CheckBoxes, whose Checked is a bool, with ComboBoxes, whose
        /// SelectedIndex is -1 when nothing is chosen, so code that reads a ComboBox has to handle
        /// -1.
        /// </summary>
        private System.Windows.Forms.CheckBox cbShowFileFolderIcons;
        private System.Windows.Forms.CheckBox cbMultiFileActions;
        private System.Windows.Forms.ComboBox cboListingCorners;
        private System.Windows.Forms.Label labelListingCorners;
        private System.Windows.Forms.ComboBox cboListingBorder;
        private System.Windows.Forms.Label labelListingBorder;
        private System.Windows.Forms.CheckBox cbAllowFileMove;
        private System.Windows.Forms.CheckBox cbAllowNonEmptyDelete;
        private System.Windows.Forms.Label labelCWPixels3;
        /// <summary>
        /// Column widths are pixel counts held as text, like the thumbnail sizes, and need the same
        /// parsing on read.
        /// </summary>
        private System.Windows.Forms.TextBox textCWLastModPixels;
        private System.Windows.Forms.Label labelCWLastModified;
        private System.Windows.Forms.Label labelCWPixels2;
        private System.Windows.Forms.Label labelCWPixels1;
        private System.Windows.Forms.TextBox textCWFileSizePixels;
        private System.Windows.Forms.Label labelCWFilesize;
        private System.Windows.Forms.TextBox textCWFileNamePixels;
        private System.Windows.Forms.Label labelCWFilename;
        private System.Windows.Forms.CheckBox cbColorsHighlightBackOnHover;
        private System.Windows.Forms.CheckBox cbColorHighlightAltRows;
        /// <summary>
        /// Each listing colour uses four controls with one shared suffix: a PictureBox, a Button, a
        /// TextBox and a Label, for example pbColorAltBackground, buttonColorAltBackground,
        /// textColorAltBackground and labelColorAltBackground. Seven such sets follow, so adding or
        /// removing a colour means handling all four fields.
        /// </summary>
        private System.Windows.Forms.PictureBox pbColorHighlightBackground;
        private System.Windows.Forms.Button buttonColorHighlightBackground;
        private System.Windows.Forms.TextBox textColorHighlightBackground;
        private System.Windows.Forms.Label labelColorHighlightBackground;
        private System.Windows.Forms.PictureBox pbColorAltBackground;
        private System.Windows.Forms.Button buttonColorAltBackground;
        private System.Windows.Forms.TextBox textColorAltBackground;
        private System.Windows.Forms.Label labelColorAltBackground;
        private System.Windows.Forms.PictureBox pbColorHighlightText;
        private System.Windows.Forms.Button buttonColorHighlightText;
        private System.Windows.Forms.TextBox textColorHighlightText;
        private System.Windows.Forms.Label labelColorHighlightText;
        private System.Windows.Forms.PictureBox pbColorListingText;
        private System.Windows.Forms.Button buttonColorListingText;
        private System.Windows.Forms.TextBox textColorListingText;
        private System.Windows.Forms.Label labelColorListingText;
        private System.Windows.Forms.PictureBox pbColorHeaderText;
        private System.Windows.Forms.Button buttonColorHeaderText;
        private System.Windows.Forms.TextBox textColorHeaderText;
        private System.Windows.Forms.Label labelColorHeaderText;
        private System.Windows.Forms.PictureBox pbColorListingBackground;
        private System.Windows.Forms.Button buttonColorListingBackground;
        private System.Windows.Forms.TextBox textColorListingBackground;
        private System.Windows.Forms.Label labelColorListingBackground;
        private System.Windows.Forms.PictureBox pbColorHeaderBackground;
        private System.Windows.Forms.Button buttonColorHeaderBackground;
        private System.Windows.Forms.TextBox textColorHeaderBackground;
        private System.Windows.Forms.Label labelColorHeaderBackground;
        private System.Windows.Forms.GroupBox gbFileRequests;
        private System.Windows.Forms.GroupBox gbDropShipping;
        private System.Windows.Forms.CheckBox cbEnableFileRequest;
        private System.Windows.Forms.CheckBox cbEnableDropShipping;
        private System.Windows.Forms.ComboBox cboDropShipEmail;
        private System.Windows.Forms.Label labelDropShipEmail;
        private System.Windows.Forms.ComboBox cboDropShipExpiration;
        private System.Windows.Forms.Label labelDropShipExpiration;
        private System.Windows.Forms.CheckBox cbIncludeCCOption;
        private System.Windows.Forms.ComboBox cboAutoCompleteCC;
        private System.Windows.Forms.Label labelAutoCompleteCC;
        private System.Windows.Forms.ComboBox cboAutoCompleteTo;
        private System.Windows.Forms.Label labelAutoCompleteTo;
        private System.Windows.Forms.ComboBox cboAddressNotice;
        private System.Windows.Forms.Label labelAddressNotice;
        /// <summary>
        /// Declared as a ComboBox, although the cb prefix marks CheckBoxes elsewhere in this class.
        /// </summary>
        private System.Windows.Forms.ComboBox cbPickedUpNotice;
        private System.Windows.Forms.Label labelPickedUpNotice;
        private System.Windows.Forms.Button buttonFilePickupOptions;
        /// <summary>
        /// Day counts typed as text; an empty box fails int.TryParse, which then yields 0 and
        /// false.
        /// </summary>
        private System.Windows.Forms.TextBox textFileRequestDaysValid;
        private System.Windows.Forms.Label labelRequests1;
        private System.Windows.Forms.Label labelFileRequest2;
        private System.Windows.Forms.ComboBox cboFRAutoComplete;
        private System.Windows.Forms.Label labelFileRequestAutoComplete;
        private System.Windows.Forms.ComboBox cboFileRequestEmail;
        private System.Windows.Forms.Label labelFileRequestEmail;
        private System.Windows.Forms.Button buttonFileUploadMessage;
        private System.Windows.Forms.ComboBox cboFRUploadCenterForm;
        private System.Windows.Forms.Label labelFRUploadCenterForm;
        private System.Windows.Forms.ComboBox cboFRUrls;
        private System.Windows.Forms.Label labelFRURLs;
        private System.Windows.Forms.ComboBox cboFRUploadedNotice;
        private System.Windows.Forms.Label labelFRUploadedNotice;
        private System.Windows.Forms.GroupBox gbProgressColors;
        private System.Windows.Forms.ComboBox cboUploadedFilesOption;
        private System.Windows.Forms.Label labelUploadFilesOption;
        /// <summary>
        /// The chk and cb prefixes both mark CheckBoxes in this class.
        /// </summary>
        private System.Windows.Forms.CheckBox chkEnableFolderUploads;
        private System.Windows.Forms.CheckBox cbUseHTMLDragDrop;
        /// <summary>
        /// Five progress colours follow the same four-control pattern, one set for each suffix,
        /// such as ProgressText or ProgressBorder.
        /// </summary>
        private System.Windows.Forms.PictureBox pbProgressText;
        private System.Windows.Forms.Button buttonProgressText;
        private System.Windows.Forms.TextBox textProgressText;
        private System.Windows.Forms.Label labelProgressText;
        private System.Windows.Forms.PictureBox pbProgressBarRight;
        private System.Windows.Forms.Button buttonProgressBarRight;
        private System.Windows.Forms.TextBox textProgressBarRight;
        private System.Windows.Forms.Label labelProgressBarRight;
        private System.Windows.Forms.PictureBox pbProgressBackground;
        private System.Windows.Forms.Button buttonProgressBackground;
        private System.Windows.Forms.TextBox textProgressBackground;
        private System.Windows.Forms.Label labelProgressBackground;
        private System.Windows.Forms.PictureBox pbProgressBarLeft;
        private System.Windows.Forms.Button buttonProgressBarLeft;
        private System.Windows.Forms.TextBox textProgressBarLeft;
        private System.Windows.Forms.Label labelProgressBarLeft;
        private System.Windows.Forms.PictureBox pbProgressBorder;
        private System.Windows.Forms.Button buttonProgressBorder;
        private System.Windows.Forms.TextBox textProgressBorder;
        private System.Windows.Forms.Label labelProgressBorder;
        private System.Windows.Forms.GroupBox gbDialogBoxes;
        private System.Windows.Forms.GroupBox gbButtons;
        private System.Windows.Forms.GroupBox gbOptionalActions;
        private System.Windows.Forms.GroupBox gbInstantAccessURLs;
        private System.Windows.Forms.GroupBox gbActionsMenu;
        /// <summary>
        /// The dialog colours form four PictureBox, Button, TextBox and Label sets; the button
        /// colours from pbButtonHighlight onward form four more. labelBackBottom drops the Button
        /// word from its name, unlike its set's other three fields.
        /// </summary>
        private System.Windows.Forms.PictureBox pbDialogBodyText;
        private System.Windows.Forms.Button buttonDialogBodyText;
        private System.Windows.Forms.TextBox textDialogBodyText;
        private System.Windows.Forms.Label labelDialogBodyText;
        private System.Windows.Forms.PictureBox pbDialogBodyBack;
        private System.Windows.Forms.Button buttonDialogBodyBack;
        private System.Windows.Forms.TextBox textDialogBodyBack;
        private System.Windows.Forms.Label labelDialogBodyBack;
        private System.Windows.Forms.PictureBox pbDialogHeaderText;
        private System.Windows.Forms.Button buttonDialogHeaderText;
        private System.Windows.Forms.TextBox textDialogHeaderText;
        private System.Windows.Forms.Label labelDialogHeaderText;
        private System.Windows.Forms.PictureBox pbDialogHeaderBack;
        private System.Windows.Forms.Button buttonDialogHeaderBack;
        private System.Windows.Forms.TextBox textDialogHeaderBack;
        private System.Windows.Forms.Label labelDialogHeaderBack;
        private System.Windows.Forms.PictureBox pbButtonHighlight;
        private System.Windows.Forms.Button buttonButtonHighlight;
        private System.Windows.Forms.TextBox textButtonHighlight;
        private System.Windows.Forms.Label labelButtonHighlight;
        private System.Windows.Forms.PictureBox pbButtonLabelText;
        private System.Windows.Forms.Button buttonButtonLabelText;
        private System.Windows.Forms.TextBox textButtonLabelText;
        private System.Windows.Forms.Label labelButtonLabelText;
        private System.Windows.Forms.PictureBox pbButtonBackBottom;
        private System.Windows.Forms.Button buttonButtonBackBottom;
        private System.Windows.Forms.TextBox textButtonBackBottom;
        private System.Windows.Forms.Label labelBackBottom;
        private System.Windows.Forms.PictureBox pbButtonBackTop;
        private System.Windows.Forms.Button buttonButtonBackTop;
        private System.Windows.Forms.TextBox textButtonBackTop;
        private System.Windows.Forms.Label labelButtonBackTop;
        private System.Windows.Forms.ComboBox cboSearch;
        private System.Windows.Forms.Label labelSearch;
        private System.Windows.Forms.CheckBox cbIncludeUserStats;
        private System.Windows.Forms.Label labelURLExpire2;
        /// <summary>
        /// The expiry day count is typed as text and needs parsing before numeric use.
        /// </summary>
        private System.Windows.Forms.TextBox textInstantAccessURLExpireDays;
        private System.Windows.Forms.Label labelURLExpire1;
        private System.Windows.Forms.CheckBox cbEnableInstantBookmarks;
        private System.Windows.Forms.PictureBox pbActionsHighlight;
        private System.Windows.Forms.Button buttonActionsHighlight;
        private System.Windows.Forms.TextBox textActionsHighlight;
        private System.Windows.Forms.Label labelActionsHighlight;
        private System.Windows.Forms.PictureBox pbActionsText;
        private System.Windows.Forms.Button buttonActionsText;
        private System.Windows.Forms.TextBox textActionsText;
        private System.Windows.Forms.Label labelActionsText;
        private System.Windows.Forms.PictureBox pbActionsBack2;
        private System.Windows.Forms.Button buttonActionsBack2;
        private System.Windows.Forms.TextBox textActionsBack2;
        private System.Windows.Forms.Label labelActionsBack2;
        private System.Windows.Forms.Label labelActionsPixels;
        /// <summary>
        /// An actions width value held as text, placed between the colour sets instead of forming
        /// one, so it has no PictureBox or Button.
        /// </summary>
        private System.Windows.Forms.TextBox textActionsWidth;
        private System.Windows.Forms.Label labelActionsWidth;
        private System.Windows.Forms.PictureBox pbActionsBack1;
        private System.Windows.Forms.Button buttonActionsBack1;
        private System.Windows.Forms.TextBox textActionsBack1;
        private System.Windows.Forms.Label labelActionsBack1;
        private System.Windows.Forms.ComboBox cboActionsLabelStyle;
        private System.Windows.Forms.Label labelActionsLabelStyle;
        private System.Windows.Forms.ComboBox cboActionsBorder;
        private System.Windows.Forms.Label labelActionsBorder;
        private System.Windows.Forms.ComboBox cboDisplayActions;
        private System.Windows.Forms.Label labelActionsDisplay;
        private System.Windows.Forms.ComboBox cboActionsMenu;
        private System.Windows.Forms.Label labelActionsMenu;
        /// <summary>
        /// Four header-layout radio choices; as with every RadioButton, they exclude each other
        /// only within one parent container.
        /// </summary>
        private System.Windows.Forms.RadioButton rbHeaderNone;
        private System.Windows.Forms.RadioButton rbHeaderCenteredLogo;
        private System.Windows.Forms.RadioButton rbHeaderRoundedBox;
        private System.Windows.Forms.RadioButton rbHeaderFullBar;
        private System.Windows.Forms.GroupBox gbHeaderNavBar;
        private System.Windows.Forms.GroupBox gbHeaderColors;
        private System.Windows.Forms.GroupBox gbHeaderRight;
        private System.Windows.Forms.GroupBox gbHeaderLeft;
        /// <summary>
        /// The left and right header areas each have three radio choices: a logo with its
        /// PictureBox and TextBox, text with a TextBox, and a UserAcct option. The centered-logo
        /// fields further down repeat that shape.
        /// </summary>
        private System.Windows.Forms.RadioButton rbHeaderLeftLogo;
        private System.Windows.Forms.PictureBox pbHeaderLeftLogo;
        private System.Windows.Forms.TextBox textHeaderLeftLogo;
        private System.Windows.Forms.RadioButton rbHeaderRightUserAcct;
        private System.Windows.Forms.RadioButton rbHeaderRightText;
        private System.Windows.Forms.TextBox textHeaderRightText;
        private System.Windows.Forms.RadioButton rbHeaderRightLogo;
        private System.Windows.Forms.PictureBox pbHeaderRightLogo;
        private System.Windows.Forms.TextBox textHeaderRightLogo;
        private System.Windows.Forms.RadioButton rbHeaderLeftUserAcct;
        private System.Windows.Forms.RadioButton rbHeaderLeftText;
        private System.Windows.Forms.TextBox textHeaderLeftText;
        private System.Windows.Forms.PictureBox pbNavText;
        private System.Windows.Forms.Button buttonNavText;
        private System.Windows.Forms.TextBox textNavTextColor;
        private System.Windows.Forms.Label labelNavText;
        private System.Windows.Forms.PictureBox pbNavBackHighlight;
        private System.Windows.Forms.Button buttonNavBackHighlight;
        private System.Windows.Forms.TextBox textNavBackHighlight;
        private System.Windows.Forms.Label labelNavBackHighlight;
        private System.Windows.Forms.PictureBox pbNavBack;
        private System.Windows.Forms.Button buttonNavBack;
        private System.Windows.Forms.TextBox textNavBack;
        private System.Windows.Forms.Label labelNavBack;
        private System.Windows.Forms.PictureBox pbHeaderText;
        private System.Windows.Forms.Button buttonHeaderText;
        private System.Windows.Forms.TextBox textHeaderText;
        private System.Windows.Forms.Label labelHeaderText;
        private System.Windows.Forms.PictureBox pbHeaderBack2;
        private System.Windows.Forms.Button buttonHeaderBack2;
        private System.Windows.Forms.TextBox textHeaderBack2;
        private System.Windows.Forms.Label labelHeaderBack2;
        private System.Windows.Forms.PictureBox pbHeaderBack1;
        private System.Windows.Forms.Button buttonHeaderBack1;
        private System.Windows.Forms.TextBox textHeaderBack1;
        private System.Windows.Forms.Label labelHeaderBack1;
        /// <summary>
        /// The SelectedIndex of a ComboBox is -1 until an item is chosen or set, so a pattern
        /// lookup by index must guard against -1.
        /// </summary>
        private System.Windows.Forms.ComboBox cboHeaderBackPattern;
        private System.Windows.Forms.Label labelHeaderBackPattern;
        private System.Windows.Forms.Label labelFileActionsAsst;
        private System.Windows.Forms.PictureBox pbSetupAsst;
        private System.Windows.Forms.GroupBox gbMain;
        private System.Windows.Forms.GroupBox gbSelectedAction;
        private System.Windows.Forms.GroupBox gbActionMenu;
        private System.Windows.Forms.CheckBox chkFolderMenu;
        private System.Windows.Forms.CheckBox chkFileMenu;
        private System.Windows.Forms.ComboBox cboFAAllOther;
        private System.Windows.Forms.Label labelDisplayAllOther;
        private System.Windows.Forms.ComboBox cboFAFolders;
        private System.Windows.Forms.Label labelFolders;
        private System.Windows.Forms.ComboBox cboFAFiles;
        private System.Windows.Forms.Label labelFiles;
        /// <summary>
        /// One OpenFileDialog field; its FileName keeps the last selection between openings unless
        /// it is reset, so code should check for DialogResult.OK before trusting the path.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openImageDialog;
        private System.Windows.Forms.GroupBox gbCenteredLogo;
        private System.Windows.Forms.RadioButton rbCenteredUserAcct;
        private System.Windows.Forms.RadioButton rbCenteredText;
        private System.Windows.Forms.TextBox textCenteredText;
        private System.Windows.Forms.RadioButton rbCenteredLogo;
        private System.Windows.Forms.PictureBox pbCenteredLogo;
        private System.Windows.Forms.TextBox textCenteredLogo;
        /// <summary>
        /// PictureBoxes named for add, delete, down and up; PictureBox raises Click but does not
        /// take keyboard focus by default, so these respond to the mouse only.
        /// </summary>
        private System.Windows.Forms.PictureBox pbAdd;
        private System.Windows.Forms.PictureBox pbDelete;
        private System.Windows.Forms.PictureBox pbDown;
        private System.Windows.Forms.PictureBox pbUp;
        private System.Windows.Forms.TextBox textActionName;
        private System.Windows.Forms.Label labelActionName;
        private System.Windows.Forms.ComboBox cboActionIcon;
        private System.Windows.Forms.Label labelActionIcon;
        private System.Windows.Forms.ComboBox cboActionPerform;
        private System.Windows.Forms.Label labelActionPerform;
        /// <summary>
        /// These three PictureBoxes stand alone, without the Button, TextBox and Label that go with
        /// the colour sets.
        /// </summary>
        private System.Windows.Forms.PictureBox pbFileRequestEmail;
        private System.Windows.Forms.PictureBox pbDropShipEmail;
        private System.Windows.Forms.PictureBox pbDropShipExp;
        /// <summary>
        /// Background gradient colours: pbBackgroundGradColor1 is declared further down than its
        /// Button and TextBox, but it still completes the set for colour 1.
        /// </summary>
        private System.Windows.Forms.Button buttonBackgroundGradColor1;
        private System.Windows.Forms.TextBox textBackgroundGradColor1;
        private System.Windows.Forms.Label labelBackGrad1;
        private System.Windows.Forms.PictureBox pbBackgroundGradColor2;
        private System.Windows.Forms.Button buttonBackgroundGradColor2;
        private System.Windows.Forms.TextBox textBackgroundGradColor2;
        private System.Windows.Forms.Label labelBackgroundGrad2;
        private System.Windows.Forms.ComboBox cboBackgroundGradStyle;
        private System.Windows.Forms.Label labelBackgroundGradStyle;
        private System.Windows.Forms.PictureBox pbBackgroundGradColor1;
        /// <summary>
        /// Texture options pair a ComboBox with a colour set, and the workspace repeats this shape
        /// with cboWorkspaceTexture.
        /// </summary>
        private System.Windows.Forms.ComboBox cboBGTexture;
        private System.Windows.Forms.Label labelBGTexture;
        private System.Windows.Forms.PictureBox pbBGTextureColor;
        private System.Windows.Forms.Button buttonBGTextureColor;
        private System.Windows.Forms.TextBox textBGColorTexture;
        private System.Windows.Forms.Label labelBGTextureColor;
        private System.Windows.Forms.PictureBox pbWorkspacePlainColor;
        private System.Windows.Forms.Button buttonWorkspacePlainColor;
        private System.Windows.Forms.TextBox textWorkspacePlainColor;
        private System.Windows.Forms.Label labelWorkspacePlainColor;
        private System.Windows.Forms.ComboBox cboWorkspaceGradStyle;
        private System.Windows.Forms.Label labelWorkspaceGradStyle;
        private System.Windows.Forms.PictureBox pbWorkspaceGradColor2;
        private System.Windows.Forms.Button buttonWorkspaceGradColor2;
        private System.Windows.Forms.TextBox textWorkspaceGradColor2;
        private System.Windows.Forms.Label labelWorkspaceGradColor2;
        private System.Windows.Forms.PictureBox pbWorkspaceGradColor1;
        private System.Windows.Forms.Button buttonWorkspaceGradColor1;
        private System.Windows.Forms.TextBox textWorkspaceGradColor1;
        private System.Windows.Forms.Label labelWorkspaceGradColor1;
        private System.Windows.Forms.PictureBox pbWorkspaceTextureColor;
        private System.Windows.Forms.Button buttonWorkspaceTextureColor;
        private System.Windows.Forms.TextBox textWorkspaceTextureColor;
        private System.Windows.Forms.Label labelWorkspaceTextureColor;
        private System.Windows.Forms.ComboBox cboWorkspaceTexture;
        private System.Windows.Forms.Label labelWorkspaceTexture;
        /// <summary>
        /// Image paths come with an alternate colour set, both for the background and for the
        /// workspace.
        /// </summary>
        private System.Windows.Forms.PictureBox pbBackgroundImage;
        private System.Windows.Forms.TextBox textBackgroundImage;
        private System.Windows.Forms.Label labelBackgroundImage;
        private System.Windows.Forms.PictureBox pbBackgroundAltColor;
        private System.Windows.Forms.Button buttonBackgroundAltColor;
        private System.Windows.Forms.TextBox textBackgroundAltColor;
        private System.Windows.Forms.Label labelBackgroundImageAltColor;
        private System.Windows.Forms.PictureBox pbWorkspaceImage;
        private System.Windows.Forms.TextBox textWorkspaceImage;
        private System.Windows.Forms.Label labelWorkspaceImage;
        private System.Windows.Forms.PictureBox pbWorkspaceImageAltColor;
        private System.Windows.Forms.Button buttonWorkspaceImageAltColor;
        private System.Windows.Forms.TextBox textWorkspaceImageAltColor;
        private System.Windows.Forms.Label labelWorkspaceImageAltColor;
        private System.Windows.Forms.GroupBox gbActionsToolbar;
        /// <summary>
        /// Toolbar edit PictureBoxes, named for delete, add, right and left, instead of the up and
        /// down of the menu set.
        /// </summary>
        private System.Windows.Forms.PictureBox pbTBDelete;
        private System.Windows.Forms.PictureBox pbTBAdd;
        private System.Windows.Forms.PictureBox pbTBRight;
        private System.Windows.Forms.PictureBox pbTBLeft;
        private System.Windows.Forms.GroupBox gbToolbarSelectedAction;
        private System.Windows.Forms.ComboBox cboTBIcon;
        private System.Windows.Forms.Label labelTBIcon;
        private System.Windows.Forms.ComboBox cboTBFolderAction;
        private System.Windows.Forms.Label labelTBFolderAction;
        private System.Windows.Forms.ComboBox cboTBFileAction;
        private System.Windows.Forms.Label labelTBFileAction;
        /// <summary>
        /// A single ToolTip can serve many controls, each given its own text through SetToolTip.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox chkDialogsHaveShadows;
        private System.Windows.Forms.Button buttonConfigBasket;
        private System.Windows.Forms.GroupBox gbVideoOptions;
        private System.Windows.Forms.CheckBox cbAutoStartVideo;
        private System.Windows.Forms.CheckBox cbShowVideoControls;
        /// <summary>
        /// A bool option in the same CheckBox style as the listing and upload options.
        /// </summary>
        private System.Windows.Forms.CheckBox cbForgotPassword;
        private System.Windows.Forms.ComboBox cboNotices;
        private System.Windows.Forms.Label labelNotice;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonMutilFileHelp;
        private System.Windows.Forms.Label labelSelectedFiles;
        /// <summary>
        /// A third prefix, txt, also marks TextBoxes here; the amount is typed as text and needs
        /// parsing.
        /// </summary>
        private System.Windows.Forms.TextBox txtFileUploadAmt;
        private System.Windows.Forms.Label labelFileUploadAmt1;
        private System.Windows.Forms.CheckBox chkAllowMultiFile;
        private System.Windows.Forms.CheckBox chkUseBasicMobileUploads;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonCookieMessages;
        /// <summary>
        /// label1 and label2 carry no descriptive name, so they can only be identified by where
        /// they are placed.
        /// </summary>
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// A day count typed as text, handled like the other day fields: int.TryParse yields 0 and
        /// false when the box is empty.
        /// </summary>
        private System.Windows.Forms.TextBox textAutoAcceptDays;
        private System.Windows.Forms.CheckBox cbCookieConsent;
        /// <summary>
        /// The last declared control; two cookie-related CheckBoxes sit beside the days TextBox and
        /// are read independently.
        /// </summary>
        private System.Windows.Forms.CheckBox cbCookieSecondWindow;
    }
}
