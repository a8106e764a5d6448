using System.Collections.Generic;

namespace QuareFen.Constants
{
    /// <summary>
    /// There are entries only for Production, Test and Experimental. An indexer lookup with any
    /// other value throws KeyNotFoundException.
    /// </summary>
    public static class EnvironmentData
    {
        /// <summary>
        /// Map that returns the Host API url depending on the current <see cref="EnvironmentType"/>.
        /// </summary>
        public static readonly IReadOnlyDictionary<EnvironmentType, string> EnvironmentUrlMap =
            new Dictionary<EnvironmentType, string>
            {
                { EnvironmentType.Production, HostUrls.ProductionUrl },
                { EnvironmentType.Test, HostUrls.TestUrl },
                { EnvironmentType.Experimental, HostUrls.ExperimentalUrl }
            };
    }
}
