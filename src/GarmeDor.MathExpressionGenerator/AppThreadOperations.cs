using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;

using GarmeDor.PrimaryProjects;
using ApplicatiobObjectWrapper;

namespace GarmeDor.MathExpressionGenerator
{
    public class AppThreadOperations : AppGeneralOperations
    {
        private string _strCssFilePath;
        private string _strImageFilePath;

        private System.Drawing.Image myInitialImage;
        private System.Drawing.Image myImage;
        private System.Drawing.Image myImage8bpp;

        private frmMain _frmMain;

        /// <summary>
        /// VersionCheckOptions when used with checknewversion
        /// </summary>

        private string _sVersionCheckOptions;

        public AppThreadOperations(frmMain frmMainParam)
        {
            _frmMain = frmMainParam;
            _sVersionCheckOptions = string.Empty;
        }

        // same assignment procedures used for all delegates!

        public void SignalMainForm(AppError errorResponse, string instruction, object result, object options)
        {
            try
            {
                // Call the form's thread-safe method, and pass any parameters.

                _frmMain.Invoke(_frmMain._dlgDelegateCheckVersion, new object[] { errorResponse, instruction, result, options });
            }
            catch (Exception e)
            {
                // silently ignore
            }
        }

        public void RunVersionCheck()
        {
            try
            {
                AppFileOperations aFileOperations = new AppFileOperations();

                string sVersionCheckFile = aFileOperations.DownloadFileFromWebAsString(ApplicatiobObjectWrapper.AppDefs.A_V_C_P,
                                                                                                    Int32.MaxValue,
                                                                                                    null);
                if (sVersionCheckFile == null)
                {
                    if (aFileOperations.Error.ErrorNumber != 0)
                    {
                        error = aFileOperations.Error;
                        SignalMainForm(error, "ERROR", string.Empty, _sVersionCheckOptions);
                        return;
                    }
                }
                else
                {
                    // signal the return into main thread

                    SignalMainForm(new AppError(), "FOUND_VERSION", sVersionCheckFile, _sVersionCheckOptions);
                    return;
                }
            }
            catch (Exception e)
            {
                error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION,
                                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS,
                                                e.StackTrace + " " + e.Message,
                                                AppPrimaryDefs.ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT);
                SignalMainForm(error, "ERROR", string.Empty, _sVersionCheckOptions);
                return;
            }
        }

        /// <summary>
        /// _frmMain property
        /// </summary>

        public frmMain FormParentForm
        {
            set
            {
                _frmMain = value;
            }
            get
            {
                return _frmMain;
            }
        }

        /// <summary>
        /// get/setVersionCheckOptions  when used with checknewversion
        /// </summary>

        public string VersionCheckOptions
        {
            set
            {
                _sVersionCheckOptions = value;
            }
            get
            {
                return _sVersionCheckOptions;
            }
        }

    }
}
