/*
 * Builds a fixed-size modal about box in code: one label with the title, version texts and
 * assembly version, and an OK button.
 */
using System;
using System.Windows.Forms;
using BelvaRia.Properties;

namespace BelvaRia
{
    /// <summary>
    /// 关于: the program's name, the controller series and the version.
    /// </summary>
    internal class frmAbout : Form
    {
        private Label labAbout;
        private Button btnOK;

        internal frmAbout()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            this.labAbout = new Label();
            this.btnOK = new Button();
            this.labAbout.Location = new System.Drawing.Point(12, 12);
            this.labAbout.Size = new System.Drawing.Size(360, 80);
            // Only the two resource strings follow the UI language. The surrounding words are
            // fixed, and the version comes from this assembly's metadata.
            this.labAbout.Text = "Motor Monitor " + Resources.NORMALVER + Resources.DOUBLEVER + Environment.NewLine
                + "Version " + typeof(frmAbout).Assembly.GetName().Version;
            // With ShowDialog, clicking OK closes the box and returns DialogResult.OK.
            // AcceptButton makes Enter do the same.
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(297, 100);
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.Text = "OK";
            // This runs before ClientSize and the border settings, so those later assignments
            // override form values from the resource file.
            resources.ApplyResources(this, "$this");
            this.AcceptButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(384, 140);
            this.Controls.Add(this.labAbout);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
        }
    }
}
