namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// base of the operation classes: the error of the last operation
    /// </summary>
    public class AppGeneralOperations
    {
        public AppError error = new AppError();

        public AppError Error
        {
            get { return error; }
        }
    }
}
