namespace GarmeDor.PrimaryProjects
{
    public class AppGenericObject
    {
        public object Object1;
    }
}
