/*
 * When the about dialog loads, Label1 gets the assembly's product name and Label2 gets "Version "
 * followed by its version.
 */
using System;
using Microsoft.VisualBasic.ApplicationServices;

namespace VB.net_Portable
{
    public partial class frmAbout
    {
        private void frmAbout_Load(object sender, EventArgs e)
        {
            AssemblyInfo info = new AssemblyInfo(typeof(frmAbout).Assembly);
            Label1.Text = info.ProductName;
            Label2.Text = "Version " + info.Version;
        }
    }
}
