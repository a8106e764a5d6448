namespace QuareFen.Constants
{
    /// <summary>
    /// The environments that EnvironmentData and the GA4 configuration maps hold entries for.
    /// </summary>
    public enum EnvironmentType
    {
        Production,
        Test,
        Experimental
    }
}
