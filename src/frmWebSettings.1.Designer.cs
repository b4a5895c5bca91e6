namespace RumpusControl
{
    public partial class frmWebSettings
    {
        // PLACEHOLDER: part 1 of the designer code is still to be written (issue 9).
        private void InitializeComponent()
        {
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
