using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// base of the application's forms: the error of the last action, the general image list and the tooltips
    /// </summary>
    public class AppGeneralForm : Form
    {
        private System.ComponentModel.IContainer _generalComponents = new System.ComponentModel.Container();

        public AppError error = new AppError();
        protected ImageList imgListGeneral2020;
        protected ToolTip toolTip1;
        public bool InitializationComplete;
        public bool isTrial;
        public bool isActivated;

        public AppGeneralForm()
        {
            imgListGeneral2020 = new ImageList(_generalComponents);
            toolTip1 = new ToolTip(_generalComponents);
        }

        public AppError Error
        {
            get { return error; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _generalComponents.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
