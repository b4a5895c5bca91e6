using System;
using System.Reflection;
using System.Windows.Forms;

namespace RumpusControl
{
    /// <summary>
    /// The about box opened by the main window's logo (pbAbout): product name, version, copyright
    /// and description, all taken from the assembly's attributes.
    /// </summary>
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            // InitializeComponent has to run first: it creates the labels and text box written
            // below, which are null until then.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute));
            AssemblyCopyrightAttribute copyright = (AssemblyCopyrightAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyCopyrightAttribute));
            AssemblyDescriptionAttribute description = (AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute));

            // Each attribute is optional, so a missing one leaves its label empty; with no product
            // attribute the title reads "About " alone.
            string productName = product != null ? product.Product : "";
            Text = "About " + productName;
            labelProductName.Text = productName;
            labelVersion.Text = "Version " + assembly.GetName().Version.ToString();
            labelCopyright.Text = copyright != null ? copyright.Copyright : "";
            textBoxDescription.Text = description != null ? description.Description : "";
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
