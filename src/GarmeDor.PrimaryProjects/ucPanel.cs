using System;
using System.Drawing;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// image button of the settings windows: shows its caption and raises ClickedUp when a click is released on it
    /// </summary>
    public class ucPanel : UserControl
    {
        public delegate void FunctionToHandle(object sender, EventArgs e, object extra);

        public event FunctionToHandle ClickedUp;

        private Label lblCaption;

        public int ImageIndexActive;
        public int ImageIndexInactive;
        public int SizeX;
        public int SizeY;
        public string ToolTip;

        public ucPanel()
        {
            lblCaption = new Label();
            lblCaption.Dock = DockStyle.Fill;
            lblCaption.TextAlign = ContentAlignment.BottomCenter;
            lblCaption.MouseUp += new MouseEventHandler(Panel_MouseUp);
            this.MouseUp += new MouseEventHandler(Panel_MouseUp);
            this.Controls.Add(lblCaption);
        }

        public string ButtonCaption
        {
            get { return lblCaption.Text; }
            set { lblCaption.Text = value; }
        }

        public void SetUpPanel(int imageIndexActive, int imageIndexInactive, int imageIndexPressed, string caption)
        {
            ImageIndexActive = imageIndexActive;
            ImageIndexInactive = imageIndexInactive;
            ButtonCaption = caption;
        }

        private void Panel_MouseUp(object sender, MouseEventArgs e)
        {
            if (ClickedUp != null)
            {
                ClickedUp(this, e, null);
            }
        }
    }
}
