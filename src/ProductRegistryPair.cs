namespace QuareFen.Constants
{
    /// <summary>
    /// Pair product-name registry-path that is used to detect non-MSIX products, e.g. MobiDrive 32/64 bit.
    /// </summary>
    public record ProductRegistryPair(string ProductName, string RegistryPath);
}
