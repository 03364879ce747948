using GarmeDor.MathExpressionGenerator;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// the suggestions and support window: the application's frmWantToMakeASuggestion
    /// </summary>
    public class frmEnterRequests : frmWantToMakeASuggestion
    {
        public bool InitializeForm()
        {
            this.Text = AppPrimaryDefs.APPLICATION_NAME + " - Suggestions and Support";
            return true;
        }
    }
}
