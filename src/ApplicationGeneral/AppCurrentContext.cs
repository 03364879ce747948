/*
 * A single shared holder for application-wide settings: window move, size, cascade, tile,
 * drag-drop and move-to values, highlight and grid flags, scale display thresholds, screen DPI,
 * license key and the export folder path. GetInstance creates the object on first use and returns
 * that same object afterward, so every caller reads and writes one shared set of values. The
 * constructor seeds the defaults and builds the export folder path from the primary context's
 * working folder.
 */
namespace ApplicationGeneral
{
    public class AppCurrentContext
    {
        /// <summary>
        /// The public geometry fields here and below have no initializer, so the ints start at 0
        /// and the strings at null until a caller assigns them.
        /// </summary>
        public int MoveLeftBy;
        private bool _bBig_Icons_Or_Small_Icons;
        private bool _bMouseTrapped;
        public int MoveRightBy;
        public int MoveUpBy;
        public int MoveDownBy;
        public int SizeLeftBy;
        public int SizeRightBy;
        public int SizeUpBy;
        public int SizeDownBy;
        public int CascadeX;
        public int CascadeY;
        public string CascadePosition;
        public int TileX;
        public int TileY;

        public int DragDropHideX;
        public int DragDropHideY;
        public string DragDropPosition;
        public int MoveToX;
        public int MoveToY;
        public int MoveToWidth;
        public int MoveToHeight;
        private static AppCurrentContext _appCurrentInstance;

        private System.Drawing.Color _colorHiLiteColor;
        private bool _bUseHiLite;
        private bool _gridOn;
        private bool _draggableControlsOn;

        private int _draggableControlDistanceFromPoint;

        private string _sActiveLicenseKey;
        /// <summary>
        /// Not set in the constructor, so both DPI values stay 0m until something assigns them.
        /// </summary>
        private decimal _dotsPerInchX;
        private decimal _dotsPerInchY;

        private int _minimumPixelLengthForShowingScaleValues;

        private int _showScaleValuesEveryOtherN;

        private string _sFolder_Path_For_Export_File_Formats;
        /// <summary>
        /// Private so instances come only from GetInstance. It reads WorkingFolder from the primary
        /// context, so that context must already be able to supply a folder before the first
        /// GetInstance call here.
        /// </summary>
        private AppCurrentContext()
        {
            _bMouseTrapped = false;
            _sActiveLicenseKey = string.Empty;
            _bBig_Icons_Or_Small_Icons = true;
            string sWorkingFolder;
            sWorkingFolder = GarmeDor.PrimaryProjects.AppPrimaryCurrentContext.GetInstance().WorkingFolder;

            // Path.Combine appends the subfolder with the platform separator, so a working folder
            // of "Work" yields "Work" + separator + "ExportFileFormats".
            _sFolder_Path_For_Export_File_Formats = System.IO.Path.Combine(sWorkingFolder, "ExportFileFormats");
            _colorHiLiteColor = System.Drawing.Color.Black;
            _bUseHiLite = true;
            _gridOn = true;
            _draggableControlsOn = false;
            // The defaults are 25 for the minimum pixel length, 3 for every-other-N and 20 for the
            // draggable control distance, and each can be overwritten through its property.
            _minimumPixelLengthForShowingScaleValues = 25;
            _showScaleValuesEveryOtherN = 3;
            _draggableControlDistanceFromPoint = 20;
        }
        /// <summary>
        /// The first call builds the instance and stores it in the static field. Later calls find
        /// the field non-null and return the stored object without running the constructor again.
        /// </summary>
        public static AppCurrentContext GetInstance()
        {
            if (_appCurrentInstance == null)
            {
                _appCurrentInstance = new AppCurrentContext();
            }
            return _appCurrentInstance;
        }

        public bool MouseTrapped
        {
            get { return _bMouseTrapped; }
            set { _bMouseTrapped = value; }
        }


        public string ActiveLicenseKey
        {
            get => _sActiveLicenseKey;

            set { _sActiveLicenseKey = value; }
        }


        public bool Big_Icons_Or_Small_Icons
        {
            get => _bBig_Icons_Or_Small_Icons;

            set { _bBig_Icons_Or_Small_Icons = value; }
        }


        public string Folder_Path_For_Export_File_Formats
        {
            get => _sFolder_Path_For_Export_File_Formats;

            // Assigning here replaces the path built in the constructor, and the setter does no
            // checks on the new value.
            set { _sFolder_Path_For_Export_File_Formats = value; }
        }



        public System.Drawing.Color HiLiteColor
        {
            get => _colorHiLiteColor;

            set { _colorHiLiteColor = value; }
        }


        public bool UseHiLite
        {
            get => _bUseHiLite;

            set { _bUseHiLite = value; }
        }


        public bool GridOn
        {
            get => _gridOn;

            set { _gridOn = value; }
        }

        public decimal DotsPerInchX
        {
            get => _dotsPerInchX;

            set { _dotsPerInchX = value; }
        }

        public decimal DotsPerInchY
        {
            get => _dotsPerInchY;

            set { _dotsPerInchY = value; }
        }

        public bool DraggableControlsOn
        {
            get => _draggableControlsOn;

            set { _draggableControlsOn = value; }
        }


        public int MinimumPixelLengthForShowingScaleValues
        {
            get => _minimumPixelLengthForShowingScaleValues;

            set { _minimumPixelLengthForShowingScaleValues = value; }
        }

        public int ShowScaleValuesEveryOtherN
        {
            get => _showScaleValuesEveryOtherN;

            set { _showScaleValuesEveryOtherN = value; }
        }

        public int DraggableControlDistanceFromPoint
        {
            get => _draggableControlDistanceFromPoint;

            // Like the other setters, this stores the value as given, with no range check.
            set { _draggableControlDistanceFromPoint = value; }
        }

    }
}
