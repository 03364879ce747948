using System;
using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// the help and contact window: a link to the contact page
    /// </summary>
    public class frmSupport : AppGeneralForm
    {
        private LinkLabel lnkContact;

        public frmSupport()
        {
            lnkContact = new LinkLabel();
            lnkContact.Name = "lnkContact";
            lnkContact.Text = "Contact us";
            lnkContact.SetBounds(10, 10, 200, 20);
            lnkContact.LinkClicked += new LinkLabelLinkClickedEventHandler(lnkContact_LinkClicked);
            this.Controls.Add(lnkContact);
            this.ClientSize = new System.Drawing.Size(320, 40);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        public bool InitializeForm()
        {
            this.Text = AppPrimaryDefs.APPLICATION_NAME + " - Help And Contact";
            return true;
        }

        private void lnkContact_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(ApplicatiobObjectWrapper.AppDefs.A_C_W_P);
            }
            catch (Exception ex)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS,
                                     ex.StackTrace + " " + ex.Message, AppPrimaryDefs.ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT);
                error.HandleError(true, false);
            }
        }
    }
}
