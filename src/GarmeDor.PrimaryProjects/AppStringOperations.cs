using System;
using System.Collections;
using System.IO;

namespace GarmeDor.PrimaryProjects
{
    public class AppStringOperations : AppGeneralOperations
    {
        /// <summary>
        /// reads the 'key=value' lines of a file (with the given separator) into a hashtable, or returns null on failure
        /// </summary>
        public Hashtable ReadPropertiesFromFileInHashTable(string filePath, char separator)
        {
            try
            {
                Hashtable htValues = new Hashtable();
                foreach (string line in File.ReadAllLines(filePath))
                {
                    int index = line.IndexOf(separator);
                    if (index > 0)
                    {
                        htValues[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
                    }
                }
                return htValues;
            }
            catch (Exception e)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_DETAILS + AppPrimaryDefs.NEWLINE + filePath,
                                     e.StackTrace + " " + e.Message,
                                     AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_TEXT);
                return null;
            }
        }
    }
}
