// STAND-IN: the maker's licence scheme (key format and checks) is not part of this source and is not ours to invent.
// This stand-in refuses every key, so the application always runs in trial mode; the 'Extended' read/write
// transformations of the stored key pass their input through unchanged.
namespace GarmeDor.PrimaryProjects
{
    public class AppLicenseOperations : AppGeneralOperations
    {
        public AppLicenseOperations()
        {
        }

        public AppLicenseOperations(int first, int second)
        {
        }

        public bool CheckLicense(string licenseKey)
        {
            return Refuse();
        }

        public bool CheckLicenseSP(string licenseString)
        {
            return Refuse();
        }

        public string CheckLicenseExtendedR(string value)
        {
            return value;
        }

        public string CheckLicenseExtendedR1(string value)
        {
            return value;
        }

        public string CheckLicenseExtendedW(string value)
        {
            return value;
        }

        public string CheckLicenseExtendedW1(string value)
        {
            return value;
        }

        private bool Refuse()
        {
            error = new AppError(AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID,
                                 AppPrimaryDefs.ERROR_TYPE_WARNING,
                                 AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                                 AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_DETAILS,
                                 AppPrimaryDefs.ERROR_ENTER_LICENSE_LICENSE_NOT_VALID_TEXT);
            return false;
        }
    }
}
