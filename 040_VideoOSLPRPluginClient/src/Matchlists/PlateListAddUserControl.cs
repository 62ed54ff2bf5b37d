/*
 * A WinForms user control with a label and a text box for entering a name. The constructor
 * prefills the box, and ItemName reads and writes the box text directly, so nothing is stored
 * apart from the control.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace VideoOS.LPR.Plugin.Client.MatchLists
{
    public class PlateListAddUserControl : UserControl
    {
        private IContainer components;
        private TextBox textBoxName;
        private Label label1;

        public PlateListAddUserControl(string initialName)
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the text box behind ItemName is
            // created there.
            ItemName = initialName;
        }

        public string ItemName
        {
            get { return textBoxName.Text; }
            set { textBoxName.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer code creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PlateListAddUserControl));
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxName
            // 
            resources.ApplyResources(this.textBoxName, "textBoxName");
            this.textBoxName.Name = "textBoxName";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // PlateListAddUserControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.label1);
            this.Name = "PlateListAddUserControl";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
