// The host's part, and no more: bind the agent's settings from appsettings.json, then encode and
// decode a device message and list the Connect service's methods. No gateway is contacted.
using Google.Protobuf;
using Microsoft.Extensions.Configuration;
using ZALNEVO.Agent.Sdk;

// A path given as the first argument wins and is made absolute against the current directory;
// otherwise the appsettings.json beside the built program is read.
var settingsPath = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(AppContext.BaseDirectory, "appsettings.json");
// Because of optional: false, Build throws if the file is missing instead of producing empty
// settings.
var configuration = new ConfigurationBuilder().AddJsonFile(settingsPath, optional: false).Build();

// Get returns null when a section is absent or has no values, so the fallback keeps the option
// types' own defaults; keys missing from a section that is present also keep those defaults.
var gsdk = configuration.GetSection(GSdkOptions.SectionName).Get<GSdkOptions>() ?? new GSdkOptions();
var realScan = configuration.GetSection(RealScanOptions.SectionName).Get<RealScanOptions>() ?? new RealScanOptions();
Console.WriteLine($"Settings from {settingsPath}");
Console.WriteLine($"  Gateway address:     {gsdk.GatewayAddress}");
Console.WriteLine($"  Gateway port:        {gsdk.GatewayPort}");
Console.WriteLine($"  UseGSdk:             {gsdk.UseGSdk}");
Console.WriteLine($"  CA certificate path: {gsdk.CaCertificatePath ?? "(none)"}");
Console.WriteLine($"  RealScan SDK path:   {realScan.SdkPath ?? "(none)"}");

var response = new Device.GetCapabilityInfoResponse {
  CapInfo = new Device.CapabilityInfo {
    Type = Device.Type.Biostation2, MaxNumOfUser = 1000, FingerSupported = true, CardSupported = true, WLANSupported = true,
  },
};
// The message is serialised and parsed straight back, so the round trip needs no gateway.
byte[] bytes = response.ToByteArray();
var decoded = Device.GetCapabilityInfoResponse.Parser.ParseFrom(bytes);
Console.WriteLine($"GetCapabilityInfoResponse, {bytes.Length} bytes: {Convert.ToHexString(bytes)}");
// The decoded message prints through its ToString, which writes it as JSON.
Console.WriteLine($"  decoded: {decoded}");

// Single throws unless the descriptor holds exactly one service named Connect.
var service = Connect.ConnectReflection.Descriptor.Services.Single(s => s.Name == "Connect");
Console.WriteLine($"Connect service methods ({service.Methods.Count}):");
foreach (var method in service.Methods) {
  Console.WriteLine($"  {method.Name}({method.InputType.Name}) returns {method.OutputType.Name}");
}
