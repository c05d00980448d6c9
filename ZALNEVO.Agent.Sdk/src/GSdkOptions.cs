namespace ZALNEVO.Agent.Sdk
{
    /// <summary>
    /// Configuration options for GSdk integration.
    /// </summary>
    public class GSdkOptions
    {
        /// <summary>
        /// Configuration section name in appsettings.json.
        /// </summary>
        public const string SectionName = "GSdk";

        /// <summary>
        /// IP address where the Gateway is running.
        /// Default: "127.0.0.1" (local machine)
        /// </summary>
        public string GatewayAddress { get; set; } = "127.0.0.1";

        /// <summary>
        /// Port where the Gateway listens.
        /// Default: 4000
        /// </summary>
        public int GatewayPort { get; set; } = 4000;

        /// <summary>
        /// Set to true to use the real GSdk with a Gateway connection.
        /// </summary>
        public bool UseGSdk { get; set; } = false;

        /// <summary>
        /// Path to the CA certificate file.
        /// </summary>
        public string? CaCertificatePath { get; set; }
    }
}
