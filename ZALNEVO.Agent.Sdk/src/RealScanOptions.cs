namespace ZALNEVO.Agent.Sdk
{
    /// <summary>
    /// Configuration options for RealScan SDK integration.
    /// </summary>
    public class RealScanOptions
    {
        /// <summary>
        /// Configuration section name in appsettings.json.
        /// </summary>
        public const string SectionName = "RealScan";

        /// <summary>
        /// Path to RealScan SDK installation folder.
        /// </summary>
        public string? SdkPath { get; set; }
    }
}
