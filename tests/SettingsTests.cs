/*
 * Binds the GSdk and RealScan sections from temporary JSON files into the option types, covering
 * one file that sets every value and one that sets only some.
 */
using Microsoft.Extensions.Configuration;
using ZALNEVO.Agent.Sdk;

public class SettingsTests
{
    static IConfiguration Load(string json)
    {
        var path = Path.Combine(Path.GetTempPath(), $"appsettings-{Guid.NewGuid():N}.json");
        File.WriteAllText(path, json);
        // Build reads the file right away, so deleting it in the finally still leaves the values
        // in the returned configuration.
        try { return new ConfigurationBuilder().AddJsonFile(path).Build(); }
        finally { File.Delete(path); }
    }

    [Fact]
    public void BothSectionsBindEveryValue()
    {
        var configuration = Load("""
            {
              "GSdk": { "GatewayAddress": "127.0.0.5", "GatewayPort": 4100, "UseGSdk": true, "CaCertificatePath": "certs/ca.crt" },
              "RealScan": { "SdkPath": "/opt/realscan" }
            }
            """);

        // Both sections are present here, so Get returns an instance and the null-forgiving
        // operator holds.
        var gsdk = configuration.GetSection(GSdkOptions.SectionName).Get<GSdkOptions>()!;
        var realScan = configuration.GetSection(RealScanOptions.SectionName).Get<RealScanOptions>()!;

        Assert.Equal("127.0.0.5", gsdk.GatewayAddress);
        Assert.Equal(4100, gsdk.GatewayPort);
        Assert.True(gsdk.UseGSdk);
        Assert.Equal("certs/ca.crt", gsdk.CaCertificatePath);
        Assert.Equal("/opt/realscan", realScan.SdkPath);
    }

    [Fact]
    public void MissingKeysKeepTheDocumentedDefaults()
    {
        // The Logging section is unrelated, and both bindings ignore it.
        var configuration = Load("""{ "GSdk": { "CaCertificatePath": "ca.pem" }, "Logging": { "LogLevel": "Debug" } }""");

        var gsdk = new GSdkOptions();
        // Binding into new instances keeps the constructor defaults for missing keys; Get on the
        // absent RealScan section would return null instead of an instance.
        configuration.GetSection(GSdkOptions.SectionName).Bind(gsdk);
        var realScan = new RealScanOptions();
        configuration.GetSection(RealScanOptions.SectionName).Bind(realScan);

        Assert.Equal("ca.pem", gsdk.CaCertificatePath);
        Assert.Equal("127.0.0.1", gsdk.GatewayAddress);
        Assert.Equal(4000, gsdk.GatewayPort);
        Assert.False(gsdk.UseGSdk);
        Assert.Null(realScan.SdkPath);
    }
}
