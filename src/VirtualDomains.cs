/*
 * VD_SetDefault builds a record by reflection, giving every string field a default and then
 * setting the chosen numbers, flags and the eight-slot action arrays. VD_LoadDomainFromBuffer
 * starts from those defaults and matches each element name to a field, reading a single trailing
 * digit as an array slot. VD_SaveDomain walks the same fields and passes each value, or each array
 * slot, to writeElement. writeElement escapes '<' and '>', and the loader turns those escapes
 * back. The caller sets domainFileName before loading, because the loader takes the record's name
 * from it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace RumpusControl
{
    /// <summary>
    /// Reads and writes the web domain files, Config\<name>.domain. A domain file is a bare list of
    /// elements, one per DomainRec field and named after it, with one element per slot of an action
    /// array (fileActionLabel0 to fileActionLabel7). Readers wrap it in a rumpusxml root element and
    /// escape every '&' before parsing; elements that are missing keep their defaults.
    /// </summary>
    public class VirtualDomains
    {
        /// <summary>
        /// The file the next load came from, when the caller sets it.
        /// </summary>
        public string domainFileName = "";

        /// <summary>
        /// One web domain's settings.
        /// </summary>
        public class DomainRec
        {
            /// <summary>
            /// VD_SetDefault gives every string whose field name contains "Color" the value
            /// "#FFFFFF" and all others "", before it overrides some of them.
            /// </summary>
            public string backgroundColor1, backgroundColor2, backgroundImage, buttonBottomBGColor, buttonHiliteColor, buttonTextColor, buttonTopBGColor, dialogBodyBGColor, dialogBodyTextColor, dialogHeaderBGColor, dialogHeaderTextColor, domainName, dsMailCCAC, dsMailToAC, dsPickupNotice, dsUploadCenterForm, forgottenPasswordNotice, frMailToAC, frNotice, frUploadCenter, layoutActionsBG1Color, layoutActionsBG2Color, layoutActionsHilightColor, layoutActionsTextColor, layoutHeaderBGColor1, layoutHeaderBGColor2, layoutHeaderCenterLogo, layoutHeaderCenterText, layoutHeaderLeftLogo, layoutHeaderLeftText, layoutHeaderRightLogo, layoutHeaderRightText, layoutHeaderTextColor, layoutListingBGAltColor, layoutListingBGColor, layoutListingHeaderBGColor, layoutListingHeaderTextColor, layoutListingHighlightBGColor, layoutListingHighlightTextColor, layoutListingTextColor, layoutNavBarBGColor, layoutNavBarHighlightColor, layoutNavBarTextColor, loginHeaderNote, loginImageLeft, loginImageRight, loginLogo, progressIndBar1Color, progressIndBar2Color, progressIndBGColor, progressIndBorderColor, progressIndTextColor, templatesPath, thumbsHiliteColor, WFMVar_FontFace, WFMVar_FontSize, WFMVar_iPhoneLogo, workspaceBorderColor, workspaceColor1, workspaceColor2, workspaceImage;
            public int actionsMenuType, backgroundGradTextureType, backgroundStyle, cookieConsentAutoDays, dialogsHaveShadows, dsAutoDelete, dsDateFormat, dsExpDef, dsExpMax, dsExpMin, dsPickupInterface, dsPUNoticeOpt, dsSendURLOpt, filenameLinkType, folderLinkType, frReuseURLs, frSendURLOpt, frValidDays, inDDUpsUploadOptionAct, instantAccessExpDays, interfaceLanguage, layoutActionsBorder, layoutActionsLabel, layoutActionsPosition, layoutActionsStyle, layoutHeaderCenterType, layoutHeaderLeftType, layoutHeaderOpt, layoutHeaderPattern, layoutHeaderRightType, layoutListingBorder, layoutListingCorners, layoutListingSpacing, loginHeaderStyle, qipMaxHeight, qipMaxWidth, searchType, selectableFiles, thumbDefaultListStyle, thumbMaxHeight, thumbMaxWidth, thumbnailsEnabled, WFMDirListFormat, widthFilenameCol, widthFileSizeCol, widthLastModCol, widthMenuCol, workspaceBorder, workspaceGradTextureType, workspaceStyle;
            public bool basketCanDownload, basketCanDropShip, basketCanMove, basketEnabled, cookieConsentRequired, cookieConsentSecondWindow, deleteFullFolders, dsAllowPasswords, dsIncludeCC, dsMobileSimpleLink, dsRequirePasswords, enabledDropShipping, enableFileRequests, enableFolderUploads, enableForgottenPasswords, enableHTML5DnDUploads, enableMultiFileSelection, includeMultiFileActions, instantAccessEnabled, layoutListingAlternateRows, layoutListingHighlightHover, MobileClientBasicUploads, videoAutoplay, videoShowControls, WFMEnableFileIcons, WFMEnableFileMoves, WFMIncludeAccountInfoLink;
            /// <summary>
            /// These arrays run in parallel: slot i of a label, task and icon array describe one
            /// action. The element name's last digit picks the slot, and the loader writes only
            /// slots 0 to 7.
            /// </summary>
            public string[] fileActionLabel, foldActionLabel;
            public int[] fileActionTask, fileActionIcon, foldActionTask, foldActionIcon;
        }
        /// <summary>
        /// Returns a new record with the default settings and the default file and folder actions.
        /// </summary>
        public DomainRec VD_SetDefault(bool unused)
        {
            DomainRec rec = new DomainRec();
            // Only string fields are set in this loop; ints stay 0, bools false and arrays null
            // until the lines below.
            foreach (FieldInfo f in typeof(DomainRec).GetFields())
            {
                // For example, backgroundColor1 gets "#FFFFFF" and loginLogo gets "". Text colours
                // also match "Color" here and are reset to black below.
                if (f.FieldType == typeof(string))
                    f.SetValue(rec, f.Name.Contains("Color") ? "#FFFFFF" : "");
            }
            // VD_LoadDomainFromBuffer replaces this name with the file's name when domainFileName
            // is set.
            rec.domainName = "Default";
            rec.layoutHeaderTextColor = rec.layoutListingTextColor = rec.layoutListingHeaderTextColor = "#000000";
            rec.layoutActionsTextColor = rec.layoutNavBarTextColor = rec.buttonTextColor = "#000000";
            rec.dialogBodyTextColor = rec.dialogHeaderTextColor = rec.progressIndTextColor = "#000000";
            rec.WFMVar_FontFace = "Tahoma";
            rec.WFMVar_FontSize = "12";
            rec.WFMDirListFormat = 1;
            rec.actionsMenuType = 1;
            rec.filenameLinkType = 4;
            rec.folderLinkType = 1;
            rec.cookieConsentAutoDays = 365;
            rec.dsExpMin = 1;
            rec.dsExpMax = 28;
            rec.dsExpDef = 7;
            rec.dsAutoDelete = 7;
            rec.thumbMaxWidth = rec.thumbMaxHeight = 100;
            rec.qipMaxWidth = rec.qipMaxHeight = 400;
            rec.widthMenuCol = 60;
            rec.widthFilenameCol = 300;
            rec.widthFileSizeCol = 80;
            rec.widthLastModCol = 150;
            rec.instantAccessExpDays = 7;
            rec.frValidDays = 7;
            rec.selectableFiles = 100;
            rec.enableMultiFileSelection = true;
            rec.WFMEnableFileIcons = true;
            // Slots 5 to 7 are empty, with task 0 and icon 0.
            rec.fileActionLabel = new string[] { "Download File", "Preview File", "Rename File", "Delete File", "Drop Ship File", "", "", "" };
            rec.fileActionTask = new int[] { 4, 3, 8, 7, 10, 0, 0, 0 };
            rec.fileActionIcon = new int[] { 6, 23, 9, 4, 5, 0, 0, 0 };
            rec.foldActionLabel = new string[] { "Move Into Folder", "Download Folder", "Rename Folder", "Delete Folder", "Drop Ship Folder", "", "", "" };
            rec.foldActionTask = new int[] { 1, 4, 8, 7, 10, 0, 0, 0 };
            rec.foldActionIcon = new int[] { 7, 6, 9, 4, 5, 0, 0, 0 };
            return rec;
        }

        /// <summary>
        /// Reads a domain from the text the callers build: the file's elements wrapped in a
        /// rumpusxml root with every '&' escaped. Fields that are absent or unreadable keep their
        /// defaults.
        /// </summary>
        public DomainRec VD_LoadDomainFromBuffer(string xml)
        {
            // Starting from the defaults is what lets absent or unreadable elements keep their
            // default values.
            DomainRec rec = VD_SetDefault(false);
            if (domainFileName != "")
                rec.domainName = Path.GetFileNameWithoutExtension(domainFileName.Replace('\\', '/'));
            XmlDocument doc = new XmlDocument();
            // LoadXml throws XmlException on malformed text; nothing here catches it, so the
            // caller receives it.
            doc.LoadXml(xml);
            foreach (XmlNode node in doc.DocumentElement.ChildNodes)
            {
                // Whitespace, text and comment nodes between elements are skipped.
                if (node.NodeType != XmlNodeType.Element)
                    continue;
                string name = node.Name;
                // InnerText decodes one level of entities. Because callers escape every '&', a
                // stored "a&lt;b" arrives as "a&amp;lt;b", InnerText yields "a&lt;b", and these
                // replacements give "a<b".
                string value = node.InnerText.Replace("&lt;", "<").Replace("&gt;", ">");
                int slot = -1;
                FieldInfo f = typeof(DomainRec).GetField(name);
                // A name that is not a field but ends in a digit is split. For example,
                // "fileActionLabel3" gives slot 3 of fileActionLabel. Only one digit is taken, so
                // "fileActionLabel12" looks up "fileActionLabel1", finds nothing, and is skipped.
                // A name such as backgroundColor1 is a real field, so it is found directly and
                // never split.
                if (f == null && name.Length > 1 && char.IsDigit(name[name.Length - 1]))
                {
                    slot = name[name.Length - 1] - '0';
                    f = typeof(DomainRec).GetField(name.Substring(0, name.Length - 1));
                }
                // The element is skipped when slot and field kind disagree. A bare
                // "fileActionLabel" (an array with no slot) is skipped, and so is "dsExpMax9" (a
                // scalar field with a slot).
                if (f == null || (slot < 0) == f.FieldType.IsArray)
                    continue;
                int number;
                if (f.FieldType == typeof(string))
                    f.SetValue(rec, value);
                else if (f.FieldType == typeof(bool))
                    f.SetValue(rec, value == "1" || value.ToUpper() == "TRUE" || value.ToUpper() == "YES");
                else if (f.FieldType == typeof(int) && int.TryParse(value, out number))
                    f.SetValue(rec, number);
                else if (f.FieldType == typeof(string[]) && slot < 8)
                    ((string[])f.GetValue(rec))[slot] = value;
                else if (f.FieldType == typeof(int[]) && slot < 8 && int.TryParse(value, out number))
                    ((int[])f.GetValue(rec))[slot] = number;
            }
            return rec;
        }

        /// <summary>
        /// Writes the record to Config\<domainName>.domain, in the format VD_LoadDomainFromBuffer
        /// reads: elements only, no root, '&' left as it is.
        /// </summary>
        public void VD_SaveDomain(DomainRec rec)
        {
            StringBuilder sb = new StringBuilder();
            foreach (FieldInfo f in typeof(DomainRec).GetFields())
            {
                object value = f.GetValue(rec);
                // Each array becomes one element per slot, named with its index (fileActionLabel0
                // to fileActionLabel7). A null array would throw here, so the record must have its
                // arrays, as VD_SetDefault provides.
                if (f.FieldType.IsArray)
                {
                    Array values = (Array)value;
                    for (int i = 0; i < values.Length; i++)
                        writeElement(sb, f.Name + i, values.GetValue(i));
                }
                else
                    writeElement(sb, f.Name, value);
            }
            // The file name comes from domainName and any existing file is overwritten. A record
            // whose domainName changed is written to a new file, and the old one is left alone.
            File.WriteAllText(Application.StartupPath + "\\Config\\" + rec.domainName + ".domain", sb.ToString());
        }

        private static void writeElement(StringBuilder sb, string name, object value)
        {
            string text;
            // Bools are written as "1" or "0"; the loader reads "1" back as true and "0" as false.
            if (value is bool)
                text = (bool)value ? "1" : "0";
            else
                text = value == null ? "" : value.ToString().Replace("<", "&lt;").Replace(">", "&gt;");
            // Each element goes on its own line. The loader ignores the whitespace between
            // elements.
            sb.Append("<" + name + ">" + text + "</" + name + ">\r\n");
        }
    }
}
