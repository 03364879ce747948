namespace GarmeDor.PrimaryProjects
{
    public class AppPrimaryDefs
    {
        public static string APPLICATION_NAME = string.Empty;
        public static string APPLICATION_VERSION = string.Empty;
        public static string APPLICATION_STARTUP_SHORTCUT_NAME = string.Empty;
        public static string APPLICATION_STARTUP_SHORTCUT_NAME_BAT = string.Empty;
        public static string FOLDER_ADD_ONS = string.Empty;
        public static string APPLICATION_POWERED_BY = string.Empty;
        public static string LICENSE_FILE = string.Empty;
        public static System.Drawing.Icon APPLICATION_ICON = null;

        //separator between the license key and the license string of a registration code
        public static string ASSEMBLY_DESCRIPTION = "-GD-";

        public static string NEWLINE = System.Environment.NewLine;

        public enum MESSAGE_SYSTEM_USED_IS : int { MESSAGEBOX = 0 };

        public enum APPLICATION_STARTUP_MODE : int
        {
            NORMAL = 0,
            TRAY,
            None
        };

        public static int ERROR_TYPE_ERROR = 0;
        public static int ERROR_TYPE_INFO = 1;
        public static int ERROR_TYPE_WARNING = 2;
        public static int ERROR_TYPE_QUESTION = 3;

        #region ErrorMessages
        public static int ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER = 2001;
        public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS = "There was a problem trying to create the working folder!";
        public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT = "Could not create the working folder!";

        public static int ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE = 2002;
        public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS = "There was a problem trying to create the application folder for the license file!";
        public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT = "Could not create the application folder for the license file!";

        public static int ERROR_MAIN_WHILE_CHECKING_THE_LICENSE = 2003;
        public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS = "There was a problem while checking the license!";
        public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT = "Could not check the license!";

        public static int ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW = 2004;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_DETAILS = "There was a problem trying to initialize the main application window!";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_THE_MAIN_APPLICATION_WINDOW_TEXT = "Could not initialize the main application window!";

        public static int ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS = 2005;
        public static string ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_DETAILS = "There was a problem trying to handle the key press!";
        public static string ERROR_GUI_COULD_NOT_HANDLE_KEY_PRESS_TEXT = "Could not handle the key press!";

        public static int ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE = 2006;
        public static string ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_DETAILS = "There was a problem trying to intercept the mouse!";
        public static string ERROR_GUI_COULD_NOT_INTERCEPT_MOUSE_TEXT = "Could not intercept the mouse!";

        public static int ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE = 2007;
        public static string ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_DETAILS = "There was a problem trying to stop intercepting the mouse!";
        public static string ERROR_GUI_COULD_NOT_STOP_INTERCEPTING_MOUSE_TEXT = "Could not stop intercepting the mouse!";

        public static int ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT = 2008;
        public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_DETAILS = "There was a problem trying to delete the start up shortcut!";
        public static string ERROR_GUI_COULD_NOT_DELETE_START_UP_SHORTCUT_TEXT = "Could not delete the start up shortcut!";

        public static int ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED = 2009;
        public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_DETAILS = "There was a problem trying to set the start up mode to minimized!";
        public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_MINIMIZED_TEXT = "Could not set the start up mode to minimized!";

        public static int ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL = 2010;
        public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_DETAILS = "There was a problem trying to set the start up mode to normal!";
        public static string ERROR_GUI_COULD_NOT_SET_START_UP_MODE_TO_NORMAL_TEXT = "Could not set the start up mode to normal!";

        public static int ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW = 2011;
        public static string ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_DETAILS = "There was a problem trying to show the main application window!";
        public static string ERROR_GUI_COULD_NOT_SHOW_MAIN_APPLICATION_WINDOW_TEXT = "Could not show the main application window!";

        public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY = 2012;
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_DETAILS = "There was a problem trying to send the application to tray!";
        public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_SEND_APPLICATION_TO_TRAY_TEXT = "Could not send the application to tray!";

        public static int ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS = 2013;
        public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_DETAILS = "There was a problem trying to start the browser! Please check that a default browser is installed.";
        public static string ERROR_GUI_COULD_NOT_START_BROWSER_PROCESS_TEXT = "Could not start the browser!";

        public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP = 2014;
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_DETAILS = "Press 'Yes' to open the forum page. Press 'No' otherwise!";
        public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_OPEN_THE_FORUM_PAGE_FOR_CLIP_APP_TEXT = "Are you sure you want to open the forum page?";

        public static int ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE = 2015;
        public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_DETAILS = "There is a new version available! Press 'Yes' to open the download page. Press 'No' otherwise!";
        public static string ERROR_GUI_THERE_IS_A_NEW_VERSION_AVAILABLE_OPEN_DOWNLOAD_PAGE_TEXT = "There is a new version available! Open the download page?";

        public static int ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED = 2016;
        public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_DETAILS = "You are using the latest version. There is no update required!";
        public static string ERROR_GUI_THERE_IS_NO_UPDATE_REQUIRED_TEXT = "There is no update required!";

        public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT = 2017;
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_DETAILS = "Could not check for new version availability! Please check your internet connection!";
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_AVAILABILITY_CHECK_INTERNET_CONNECT_TEXT = "Could not check for new version!";

        public static int ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION = 2018;
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_DETAILS = "There was a problem trying to check for a new version!";
        public static string ERROR_GUI_COULD_NOT_CHECK_FOR_NEW_VERSION_TEXT = "Could not check for new version!";

        public static int ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD = 2019;
        public static string ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_DETAILS = "There was a problem trying to copy the value to the clipboard!";
        public static string ERROR_GUI_COULD_NOT_COPY_VALUE_TO_CLIPBOARD_TEXT = "Could not copy the value to the clipboard!";

        public static int ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW = 2020;
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_DETAILS = "There was a problem trying to initialize the application settings window!";
        public static string ERROR_GUI_COULD_NOT_INITIALIZE_APPLICATION_SETTINGS_WINDOW_TEXT = "Could not initialize the application settings window!";

        public static int ERROR_GUI_FILE_DOES_NOT_EXIST = 2021;
        public static string ERROR_GUI_FILE_DOES_NOT_EXIST_DETAILS = "The selected file does not exist!";
        public static string ERROR_GUI_FILE_DOES_NOT_EXIST_TEXT = "File does not exist!";

        public static int ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE = 2022;
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_DETAILS = "There was a problem trying to browse for the file!";
        public static string ERROR_GUI_COULD_NOT_BROWSE_FOR_FILE_TEXT = "Could not browse for the file!";

        public static int ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE = 2023;
        public static string ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_DETAILS = "There was a problem trying to write the application settings to file!";
        public static string ERROR_OPERATIONS_COULD_NOT_WRITE_APPLICATION_SETTINGS_TO_FILE_TEXT = "Could not write the application settings to file!";

        public static int ERROR_OPERATIONS_COULD_NOT_CREATE_FILE = 2024;
        public static string ERROR_OPERATIONS_COULD_NOT_CREATE_FILE_DETAILS = "There was a problem trying to create the file!";
        public static string ERROR_OPERATIONS_COULD_NOT_CREATE_FILE_TEXT = "Could not create the file!";

        public static int ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE = 2025;
        public static string ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_DETAILS = "There was a problem trying to read the properties from the file!";
        public static string ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_TEXT = "Could not read the properties from the file!";

        public static int ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB = 2026;
        public static string ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_DETAILS = "There was a problem trying to download the file from the web! Please check your internet connection!";
        public static string ERROR_OPERATIONS_COULD_NOT_DOWNLOAD_FILE_FROM_WEB_TEXT = "Could not download the file from the web!";

        public static int ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT = 2027;
        public static string ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT_DETAILS = "There was a problem trying to create the start up shortcut!";
        public static string ERROR_OPERATIONS_COULD_NOT_CREATE_SHORTCUT_TEXT = "Could not create the start up shortcut!";

        public static int ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW = 2028;
        public static string ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_DETAILS = "There was a problem trying to open the license window!";
        public static string ERROR_ENTER_LICENSE_COULD_NOT_OPEN_LICENSE_WINDOW_TEXT = "Could not open the license window!";

        public static int ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE = 2029;
        public static string ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_DETAILS = "There was a problem trying to check the license!";
        public static string ERROR_ENTER_LICENSE_COULD_NOT_CHECK_LICENSE_TEXT = "Could not check the license!";

        public static int ERROR_ENTER_LICENSE_LICENSE_NOT_VALID = 2030;
        public static string ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS = "The registration code is not valid! Please check that it was entered exactly as received.";
        public static string ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT = "The registration code is not valid!";

        public static int ERROR_ENTER_LICENSE_LICENSE_IS_VALID = 2031;
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_VALID_DETAILS = "The registration code is valid!";
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_VALID_TEXT = "The registration code is valid!";

        public static int ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY = 2032;
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_DETAILS = "The registration code is now the new license key of the application!";
        public static string ERROR_ENTER_LICENSE_LICENSE_IS_NOW_THE_NEW_LICENSE_KEY_TEXT = "The registration code is now the new license key!";

        public static int ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY = 2033;
        public static string ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_DETAILS = "There was a problem trying to create the license registry key!";
        public static string ERROR_GUI_COULD_NOT_CREATE_LICENSE_REGISTRY_KEY_TEXT = "Could not create the license registry key!";

        public static int ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY = 2034;
        public static string ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_DETAILS = "There was a problem trying to handle the license registry key!";
        public static string ERROR_GUI_COULD_NOT_HANDLE_LICENSE_REGISTRY_KEY_TEXT = "Could not handle the license registry key!";
        #endregion
    }
}
