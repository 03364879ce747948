using System.Windows.Forms;

namespace GarmeDor.PrimaryProjects
{
    public class AppError
    {
        private int _iErrorNumber;
        private int _iErrorType;
        private string _sDetails;
        private string _sText;
        private bool _bIsOkOrCancel;

        public AppError()
            : this(0, AppPrimaryDefs.ERROR_TYPE_ERROR, string.Empty, string.Empty, string.Empty)
        {
        }

        public AppError(int errorNumber, string details, string technicalDetails, string text)
            : this(errorNumber, AppPrimaryDefs.ERROR_TYPE_ERROR, details, technicalDetails, text)
        {
        }

        public AppError(int errorNumber, int errorType, string details, string technicalDetails, string text)
        {
            _iErrorNumber = errorNumber;
            _iErrorType = errorType;
            _sDetails = details;
            _sText = text;
        }

        public int ErrorNumber
        {
            get { return _iErrorNumber; }
        }

        /// <summary>
        /// true when the user answered a question with Yes (or a message with OK)
        /// </summary>
        public bool IsOkOrCancel
        {
            get { return _bIsOkOrCancel; }
        }

        /// <summary>
        /// shows the error through the message system in use; a question asks Yes/No
        /// </summary>
        public void HandleError(bool showMessage, bool logMessage)
        {
            if (!showMessage || AppPrimaryCurrentContext.GetInstance().MessageSystemUsed != AppPrimaryDefs.MESSAGE_SYSTEM_USED_IS.MESSAGEBOX)
            {
                return;
            }
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.Error;
            if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_INFO)
            {
                icon = MessageBoxIcon.Information;
            }
            else if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_WARNING)
            {
                icon = MessageBoxIcon.Warning;
            }
            else if (_iErrorType == AppPrimaryDefs.ERROR_TYPE_QUESTION)
            {
                icon = MessageBoxIcon.Question;
                buttons = MessageBoxButtons.YesNo;
            }
            string message = _sText;
            if (!_sDetails.Equals(_sText))
            {
                message = message + AppPrimaryDefs.NEWLINE + AppPrimaryDefs.NEWLINE + _sDetails;
            }
            DialogResult result = MessageBox.Show(message, AppPrimaryDefs.APPLICATION_NAME, buttons, icon);
            _bIsOkOrCancel = result == DialogResult.Yes || result == DialogResult.OK;
        }
    }
}
