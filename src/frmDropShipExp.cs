/*
 * Converts drop ship expiration choices between whole-number day counts held in three public
 * fields and the text items of three combo boxes. The caller sets dsExpMin, dsExpMax and dsExpDef
 * before showing the form, frmDropShipExp_Shown selects the matching item in each box, and
 * clicking OK reads each box's text back into its field and closes. Both directions use the same
 * fixed pairing of item texts to numbers, so a new item must go into the designer list, the
 * matching switch in buttonOK_Click and the reverse switch in frmDropShipExp_Shown. Closing the
 * window any other way leaves the fields exactly as the caller set them.
 */
using System;
using System.Windows.Forms;

namespace RumpusControl
{
    public partial class frmDropShipExp : Form
    {
        /// <summary>
        /// Day counts shared with the caller: they are the input of frmDropShipExp_Shown and the
        /// output of buttonOK_Click. Any int is accepted as input, but this form only ever writes
        /// 0, 1, 3, 5, 7, 14, 21, 28, 60, 90, 180, 360 or 1000.
        /// </summary>
        public int dsExpMin;
        public int dsExpMax;
        public int dsExpDef;

        public frmDropShipExp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left empty; the boxes are filled from the fields in frmDropShipExp_Shown instead.
        /// </summary>
        private void frmDropShipExp_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Maps each combo box's current Text to a day count with three parallel switches, then
        /// closes. Text is used rather than SelectedIndex, so a value typed into the editable box
        /// counts only if it matches an item exactly, case included; anything else, including an
        /// empty box, falls to default and yields 0.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            // The values are the day counts in the item texts, so for instance "In 2 Weeks" gives
            // 14.
            switch (cbodsExpMin.Text)
            {
                case "After Pickup":
                    {
                        dsExpMin = 0;
                        break;
                    }
                case "In 1 Day":
                    {
                        dsExpMin = 1;
                        break;
                    }
                case "In 3 Days":
                    {
                        dsExpMin = 3;
                        break;
                    }
                case "In 5 Days":
                    {
                        dsExpMin = 5;
                        break;
                    }
                case "In 1 Week":
                    {
                        dsExpMin = 7;
                        break;
                    }
                case "In 2 Weeks":
                    {
                        dsExpMin = 14;
                        break;
                    }
                case "In 3 Weeks":
                    {
                        dsExpMin = 21;
                        break;
                    }
                // Months become fixed day totals rather than calendar months: 1 month is 28 days,
                // 2 months 60, 3 months 90, 6 months 180 and 12 months 360.
                case "In 1 Month":
                    {
                        dsExpMin = 28;
                        break;
                    }
                case "In 2 Months":
                    {
                        dsExpMin = 60;
                        break;
                    }
                case "In 3 Months":
                    {
                        dsExpMin = 90;
                        break;
                    }
                case "In 6 Months":
                    {
                        dsExpMin = 180;
                        break;
                    }
                case "In 12 Months":
                    {
                        dsExpMin = 360;
                        break;
                    }
                // cbodsExpMin has no "Never" item, so this case is reached only through typed
                // text; it still maps to 1000 like the other two boxes.
                case "Never":
                    {
                        dsExpMin = 1000;
                        break;
                    }
                // Unmatched or empty text gives 0, the same value as "After Pickup", so the two
                // cannot be told apart afterwards.
                default:
                    {
                        dsExpMin = 0;
                        break;
                    }
            }

            // Same mapping for the maximum. Its list starts at "In 1 Day", so 0 comes only from
            // typed "After Pickup" text or from the default.
            switch (cbodsExpMax.Text)
            {
                case "After Pickup":
                    {
                        dsExpMax = 0;
                        break;
                    }
                case "In 1 Day":
                    {
                        dsExpMax = 1;
                        break;
                    }
                case "In 3 Days":
                    {
                        dsExpMax = 3;
                        break;
                    }
                case "In 5 Days":
                    {
                        dsExpMax = 5;
                        break;
                    }
                case "In 1 Week":
                    {
                        dsExpMax = 7;
                        break;
                    }
                case "In 2 Weeks":
                    {
                        dsExpMax = 14;
                        break;
                    }
                case "In 3 Weeks":
                    {
                        dsExpMax = 21;
                        break;
                    }
                case "In 1 Month":
                    {
                        dsExpMax = 28;
                        break;
                    }
                case "In 2 Months":
                    {
                        dsExpMax = 60;
                        break;
                    }
                case "In 3 Months":
                    {
                        dsExpMax = 90;
                        break;
                    }
                case "In 6 Months":
                    {
                        dsExpMax = 180;
                        break;
                    }
                case "In 12 Months":
                    {
                        dsExpMax = 360;
                        break;
                    }
                case "Never":
                    {
                        dsExpMax = 1000;
                        break;
                    }
                default:
                    {
                        dsExpMax = 0;
                        break;
                    }
            }

            // Same mapping for the default, whose list holds every item of both other boxes.
            switch (cbodsExpDef.Text)
            {
                case "After Pickup":
                    {
                        dsExpDef = 0;
                        break;
                    }
                case "In 1 Day":
                    {
                        dsExpDef = 1;
                        break;
                    }
                case "In 3 Days":
                    {
                        dsExpDef = 3;
                        break;
                    }
                case "In 5 Days":
                    {
                        dsExpDef = 5;
                        break;
                    }
                case "In 1 Week":
                    {
                        dsExpDef = 7;
                        break;
                    }
                case "In 2 Weeks":
                    {
                        dsExpDef = 14;
                        break;
                    }
                case "In 3 Weeks":
                    {
                        dsExpDef = 21;
                        break;
                    }
                case "In 1 Month":
                    {
                        dsExpDef = 28;
                        break;
                    }
                case "In 2 Months":
                    {
                        dsExpDef = 60;
                        break;
                    }
                case "In 3 Months":
                    {
                        dsExpDef = 90;
                        break;
                    }
                case "In 6 Months":
                    {
                        dsExpDef = 180;
                        break;
                    }
                case "In 12 Months":
                    {
                        dsExpDef = 360;
                        break;
                    }
                case "Never":
                    {
                        dsExpDef = 1000;
                        break;
                    }
                default:
                    {
                        dsExpDef = 0;
                        break;
                    }
            }
            // The fields are written before Close so the caller can read them once the form
            // returns; no DialogResult is assigned, so the fields themselves carry the outcome.
            Close();
        }

        /// <summary>
        /// Selects, in each box, the item whose text matches the field's day count. FindString does
        /// a case-insensitive prefix search and returns the first matching index, or -1 when no
        /// item starts with the string; assigning -1 to SelectedIndex leaves the box with no
        /// selection.
        /// </summary>
        private void frmDropShipExp_Shown(object sender, EventArgs e)
        {
            // The three switches are independent, each reading one field and writing one box, so
            // their order does not matter.
            switch (dsExpDef)
            {
                case 0:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("After Pickup");
                        break;
                    }
                case 1:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 1 Day");
                        break;
                    }
                case 3:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 3 Days");
                        break;
                    }
                case 5:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 5 Days");
                        break;
                    }
                case 7:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 1 Week");
                        break;
                    }
                case 14:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 2 Weeks");
                        break;
                    }
                case 21:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 3 Weeks");
                        break;
                    }
                case 28:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 1 Month");
                        break;
                    }
                case 60:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 2 Months");
                        break;
                    }
                case 90:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 3 Months");
                        break;
                    }
                case 180:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 6 Months");
                        break;
                    }
                case 360:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("In 12 Months");
                        break;
                    }
                // 1000 is the count this form uses for "Never" in both directions.
                case 1000:
                    {
                        cbodsExpDef.SelectedIndex = cbodsExpDef.FindString("Never");
                        break;
                    }
                // A count without a case, such as 45, selects index 0, which in this box is "After
                // Pickup"; pressing OK unchanged then stores 0.
                default:
                    {
                        cbodsExpDef.SelectedIndex = 0;
                        break;
                    }
            }
            switch (dsExpMin)
            {
                case 0:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("After Pickup");
                        break;
                    }
                case 1:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 1 Day");
                        break;
                    }
                case 3:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 3 Days");
                        break;
                    }
                case 5:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 5 Days");
                        break;
                    }
                case 7:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 1 Week");
                        break;
                    }
                case 14:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 2 Weeks");
                        break;
                    }
                case 21:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 3 Weeks");
                        break;
                    }
                case 28:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 1 Month");
                        break;
                    }
                case 60:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 2 Months");
                        break;
                    }
                case 90:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 3 Months");
                        break;
                    }
                case 180:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 6 Months");
                        break;
                    }
                case 360:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("In 12 Months");
                        break;
                    }
                // cbodsExpMin has no "Never" item, so FindString returns -1 and the minimum box
                // shows no selection; unless the user picks an item, OK then finds empty text and
                // stores 0.
                case 1000:
                    {
                        cbodsExpMin.SelectedIndex = cbodsExpMin.FindString("Never");
                        break;
                    }
                // Index 0 in this box is "After Pickup", so an unmapped count is shown and stored
                // back as 0.
                default:
                    {
                        cbodsExpMin.SelectedIndex = 0;
                        break;
                    }
            }
            switch (dsExpMax)
            {
                // cbodsExpMax has no "After Pickup" item, so a count of 0 finds -1 and leaves the
                // box unselected; unless the user picks an item, OK then stores 0 again.
                case 0:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("After Pickup");
                        break;
                    }
                case 1:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 1 Day");
                        break;
                    }
                case 3:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 3 Days");
                        break;
                    }
                case 5:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 5 Days");
                        break;
                    }
                case 7:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 1 Week");
                        break;
                    }
                case 14:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 2 Weeks");
                        break;
                    }
                case 21:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 3 Weeks");
                        break;
                    }
                case 28:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 1 Month");
                        break;
                    }
                case 60:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 2 Months");
                        break;
                    }
                case 90:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 3 Months");
                        break;
                    }
                case 180:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 6 Months");
                        break;
                    }
                case 360:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("In 12 Months");
                        break;
                    }
                case 1000:
                    {
                        cbodsExpMax.SelectedIndex = cbodsExpMax.FindString("Never");
                        break;
                    }
                // Index 0 in this box is "In 1 Day", so an unmapped count such as 45 is shown as
                // one day and, if OK is pressed unchanged, stored back as 1.
                default:
                    {
                        cbodsExpMax.SelectedIndex = 0;
                        break;
                    }
            }
        }
    }
}
