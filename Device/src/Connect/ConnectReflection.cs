#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Connect {

  /// <summary>Holder for reflection information generated from connect.proto</summary>
  public static partial class ConnectReflection {
    #region Descriptor
    /// <summary>File descriptor for connect.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor set. C# runs that constructor before any
      // static member is first accessed, so callers never see it unassigned. If the constructor
      // threw, this access raises TypeInitializationException, and so does every later access to
      // the class in the same process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, at the end of the static constructor, and never again in the code shown. It is
    /// not marked readonly, so that single assignment is the only thing keeping it fixed. Every
    /// message type in the namespace shares this one descriptor instance instead of building its
    /// own.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and makes other threads wait until it
    /// finishes, so no lock is needed. Building the descriptor reads DeviceReflection.Descriptor
    /// and ErrReflection.Descriptor, which triggers their own static constructors first. Because of
    /// this, a failure in either of those classes also surfaces here as a
    /// TypeInitializationException.
    /// </summary>
    static ConnectReflection() {
      // The payload is split into many string pieces only to keep source lines short.
      // string.Concat rejoins them into one base64 text before decoding, so where the splits fall
      // has no effect on the bytes. Changing any piece by hand either makes FromBase64String throw
      // FormatException, which the runtime wraps in TypeInitializationException, or produces bytes
      // that no longer match the type table passed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1jb25uZWN0LnByb3RvEgdjb25uZWN0GgxkZXZpY2UucHJvdG8aCWVyci5w",
            "cm90byI7CgtDb25uZWN0SW5mbxIOCgZJUEFkZHIYASABKAkSDAoEcG9ydBgC",
            "IAEoBRIOCgZ1c2VTU0wYAyABKAgiOwoOQ29ubmVjdFJlcXVlc3QSKQoLY29u",
            "bmVjdEluZm8YASABKAsyFC5jb25uZWN0LkNvbm5lY3RJbmZvIiMKD0Nvbm5l",
            "Y3RSZXNwb25zZRIQCghkZXZpY2VJRBgBIAEoDSJSChBBc3luY0Nvbm5lY3RJ",
            "bmZvEhAKCGRldmljZUlEGAEgASgNEg4KBklQQWRkchgCIAEoCRIMCgRwb3J0",
            "GAMgASgFEg4KBnVzZVNTTBgEIAEoCCJMChlBZGRBc3luY0Nvbm5lY3Rpb25S",
            "ZXF1ZXN0Ei8KDGNvbm5lY3RJbmZvcxgBIAMoCzIZLmNvbm5lY3QuQXN5bmND",
            "b25uZWN0SW5mbyIcChpBZGRBc3luY0Nvbm5lY3Rpb25SZXNwb25zZSIxChxE",
            "ZWxldGVBc3luY0Nvbm5lY3Rpb25SZXF1ZXN0EhEKCWRldmljZUlEcxgBIAMo",
            "DSIfCh1EZWxldGVBc3luY0Nvbm5lY3Rpb25SZXNwb25zZSJZCgxBY2NlcHRG",
            "aWx0ZXISEAoIYWxsb3dBbGwYASABKAgSEQoJZGV2aWNlSURzGAIgAygNEg8K",
            "B0lQQWRkcnMYAyADKAkSEwoLc3VibmV0TWFza3MYBCADKAkiPwoWU2V0QWNj",
            "ZXB0RmlsdGVyUmVxdWVzdBIlCgZmaWx0ZXIYASABKAsyFS5jb25uZWN0LkFj",
            "Y2VwdEZpbHRlciIZChdTZXRBY2NlcHRGaWx0ZXJSZXNwb25zZSIYChZHZXRB",
            "Y2NlcHRGaWx0ZXJSZXF1ZXN0IkAKF0dldEFjY2VwdEZpbHRlclJlc3BvbnNl",
            "EiUKBmZpbHRlchgBIAEoCzIVLmNvbm5lY3QuQWNjZXB0RmlsdGVyIkYKEVBl",
            "bmRpbmdEZXZpY2VJbmZvEhAKCGRldmljZUlEGAEgASgNEg4KBklQQWRkchgC",
            "IAEoCRIPCgdsYXN0VHJ5GAMgASgNIhcKFUdldFBlbmRpbmdMaXN0UmVxdWVz",
            "dCJJChZHZXRQZW5kaW5nTGlzdFJlc3BvbnNlEi8KC2RldmljZUluZm9zGAEg",
            "AygLMhouY29ubmVjdC5QZW5kaW5nRGV2aWNlSW5mbyK1AQoKRGV2aWNlSW5m",
            "bxIQCghkZXZpY2VJRBgBIAEoDRIvCg5jb25uZWN0aW9uTW9kZRgCIAEoDjIX",
            "LmNvbm5lY3QuQ29ubmVjdGlvbk1vZGUSDgoGSVBBZGRyGAMgASgJEgwKBHBv",
            "cnQYBCABKAUSHwoGc3RhdHVzGAUgASgOMg8uY29ubmVjdC5TdGF0dXMSFQoN",
            "YXV0b1JlY29ubmVjdBgGIAEoCBIOCgZ1c2VTU0wYByABKAgiFgoUR2V0RGV2",
            "aWNlTGlzdFJlcXVlc3QiQQoVR2V0RGV2aWNlTGlzdFJlc3BvbnNlEigKC2Rl",
            "dmljZUluZm9zGAEgAygLMhMuY29ubmVjdC5EZXZpY2VJbmZvIiYKEURpc2Nv",
            "bm5lY3RSZXF1ZXN0EhEKCWRldmljZUlEcxgBIAMoDSIUChJEaXNjb25uZWN0",
            "UmVzcG9uc2UiFgoURGlzY29ubmVjdEFsbFJlcXVlc3QiFwoVRGlzY29ubmVj",
            "dEFsbFJlc3BvbnNlIiYKE1NlYXJjaERldmljZVJlcXVlc3QSDwoHdGltZW91",
            "dBgBIAEoDSKwAQoQU2VhcmNoRGV2aWNlSW5mbxIQCghkZXZpY2VJRBgBIAEo",
            "DRIaCgR0eXBlGAIgASgOMgwuZGV2aWNlLlR5cGUSDwoHdXNlREhDUBgDIAEo",
            "CBIvCg5jb25uZWN0aW9uTW9kZRgEIAEoDjIXLmNvbm5lY3QuQ29ubmVjdGlv",
            "bk1vZGUSDgoGSVBBZGRyGAUgASgJEgwKBHBvcnQYBiABKAUSDgoGdXNlU1NM",
            "GAcgASgIIkYKFFNlYXJjaERldmljZVJlc3BvbnNlEi4KC2RldmljZUluZm9z",
            "GAEgAygLMhkuY29ubmVjdC5TZWFyY2hEZXZpY2VJbmZvIisKFlN1YnNjcmli",
            "ZVN0YXR1c1JlcXVlc3QSEQoJcXVldWVTaXplGAEgASgFIlQKDFN0YXR1c0No",
            "YW5nZRIQCghkZXZpY2VJRBgBIAEoDRIfCgZzdGF0dXMYAiABKA4yDy5jb25u",
            "ZWN0LlN0YXR1cxIRCgl0aW1lc3RhbXAYAyABKA0iXQoYU2V0Q29ubmVjdGlv",
            "bk1vZGVSZXF1ZXN0EhAKCGRldmljZUlEGAEgASgNEi8KDmNvbm5lY3Rpb25N",
            "b2RlGAIgASgOMhcuY29ubmVjdC5Db25uZWN0aW9uTW9kZSIbChlTZXRDb25u",
            "ZWN0aW9uTW9kZVJlc3BvbnNlImMKHVNldENvbm5lY3Rpb25Nb2RlTXVsdGlS",
            "ZXF1ZXN0EhEKCWRldmljZUlEcxgBIAMoDRIvCg5jb25uZWN0aW9uTW9kZRgC",
            "IAEoDjIXLmNvbm5lY3QuQ29ubmVjdGlvbk1vZGUiSgoeU2V0Q29ubmVjdGlv",
            "bk1vZGVNdWx0aVJlc3BvbnNlEigKDGRldmljZUVycm9ycxgBIAMoCzISLmVy",
            "ci5FcnJvclJlc3BvbnNlIiQKEEVuYWJsZVNTTFJlcXVlc3QSEAoIZGV2aWNl",
            "SUQYASABKA0iEwoRRW5hYmxlU1NMUmVzcG9uc2UiKgoVRW5hYmxlU1NMTXVs",
            "dGlSZXF1ZXN0EhEKCWRldmljZUlEcxgBIAMoDSJCChZFbmFibGVTU0xNdWx0",
            "aVJlc3BvbnNlEigKDGRldmljZUVycm9ycxgBIAMoCzISLmVyci5FcnJvclJl",
            "c3BvbnNlIiUKEURpc2FibGVTU0xSZXF1ZXN0EhAKCGRldmljZUlEGAEgASgN",
            "IhQKEkRpc2FibGVTU0xSZXNwb25zZSIrChZEaXNhYmxlU1NMTXVsdGlSZXF1",
            "ZXN0EhEKCWRldmljZUlEcxgBIAMoDSJDChdEaXNhYmxlU1NMTXVsdGlSZXNw",
            "b25zZRIoCgxkZXZpY2VFcnJvcnMYASADKAsyEi5lcnIuRXJyb3JSZXNwb25z",
            "ZSpNCg5Db25uZWN0aW9uTW9kZRIUChBTRVJWRVJfVE9fREVWSUNFEAASFAoQ",
            "REVWSUNFX1RPX1NFUlZFUhABEgsKB0RFRkFVTFQQABoCEAEqngEKBlN0YXR1",
            "cxIQCgxESVNDT05ORUNURUQQABIRCg1UQ1BfQ09OTkVDVEVEEAESEQoNVExT",
            "X0NPTk5FQ1RFRBACEhcKElRDUF9DQU5OT1RfQ09OTkVDVBCAAhIUCg9UQ1Bf",
            "Tk9UX0FMTE9XRUQQgQISFwoSVExTX0NBTk5PVF9DT05ORUNUEIAEEhQKD1RM",
            "U19OT1RfQUxMT1dFRBCBBDKJCwoHQ29ubmVjdBI8CgdDb25uZWN0EhcuY29u",
            "bmVjdC5Db25uZWN0UmVxdWVzdBoYLmNvbm5lY3QuQ29ubmVjdFJlc3BvbnNl",
            "El0KEkFkZEFzeW5jQ29ubmVjdGlvbhIiLmNvbm5lY3QuQWRkQXN5bmNDb25u",
            "ZWN0aW9uUmVxdWVzdBojLmNvbm5lY3QuQWRkQXN5bmNDb25uZWN0aW9uUmVz",
            "cG9uc2USZgoVRGVsZXRlQXN5bmNDb25uZWN0aW9uEiUuY29ubmVjdC5EZWxl",
            "dGVBc3luY0Nvbm5lY3Rpb25SZXF1ZXN0GiYuY29ubmVjdC5EZWxldGVBc3lu",
            "Y0Nvbm5lY3Rpb25SZXNwb25zZRJUCg9TZXRBY2NlcHRGaWx0ZXISHy5jb25u",
            "ZWN0LlNldEFjY2VwdEZpbHRlclJlcXVlc3QaIC5jb25uZWN0LlNldEFjY2Vw",
            "dEZpbHRlclJlc3BvbnNlElQKD0dldEFjY2VwdEZpbHRlchIfLmNvbm5lY3Qu",
            "R2V0QWNjZXB0RmlsdGVyUmVxdWVzdBogLmNvbm5lY3QuR2V0QWNjZXB0Rmls",
            "dGVyUmVzcG9uc2USUQoOR2V0UGVuZGluZ0xpc3QSHi5jb25uZWN0LkdldFBl",
            "bmRpbmdMaXN0UmVxdWVzdBofLmNvbm5lY3QuR2V0UGVuZGluZ0xpc3RSZXNw",
            "b25zZRJOCg1HZXREZXZpY2VMaXN0Eh0uY29ubmVjdC5HZXREZXZpY2VMaXN0",
            "UmVxdWVzdBoeLmNvbm5lY3QuR2V0RGV2aWNlTGlzdFJlc3BvbnNlEkUKCkRp",
            "c2Nvbm5lY3QSGi5jb25uZWN0LkRpc2Nvbm5lY3RSZXF1ZXN0GhsuY29ubmVj",
            "dC5EaXNjb25uZWN0UmVzcG9uc2USTgoNRGlzY29ubmVjdEFsbBIdLmNvbm5l",
            "Y3QuRGlzY29ubmVjdEFsbFJlcXVlc3QaHi5jb25uZWN0LkRpc2Nvbm5lY3RB",
            "bGxSZXNwb25zZRJLCgxTZWFyY2hEZXZpY2USHC5jb25uZWN0LlNlYXJjaERl",
            "dmljZVJlcXVlc3QaHS5jb25uZWN0LlNlYXJjaERldmljZVJlc3BvbnNlEloK",
            "EVNldENvbm5lY3Rpb25Nb2RlEiEuY29ubmVjdC5TZXRDb25uZWN0aW9uTW9k",
            "ZVJlcXVlc3QaIi5jb25uZWN0LlNldENvbm5lY3Rpb25Nb2RlUmVzcG9uc2US",
            "aQoWU2V0Q29ubmVjdGlvbk1vZGVNdWx0aRImLmNvbm5lY3QuU2V0Q29ubmVj",
            "dGlvbk1vZGVNdWx0aVJlcXVlc3QaJy5jb25uZWN0LlNldENvbm5lY3Rpb25N",
            "b2RlTXVsdGlSZXNwb25zZRJCCglFbmFibGVTU0wSGS5jb25uZWN0LkVuYWJs",
            "ZVNTTFJlcXVlc3QaGi5jb25uZWN0LkVuYWJsZVNTTFJlc3BvbnNlElEKDkVu",
            "YWJsZVNTTE11bHRpEh4uY29ubmVjdC5FbmFibGVTU0xNdWx0aVJlcXVlc3Qa",
            "Hy5jb25uZWN0LkVuYWJsZVNTTE11bHRpUmVzcG9uc2USRQoKRGlzYWJsZVNT",
            "TBIaLmNvbm5lY3QuRGlzYWJsZVNTTFJlcXVlc3QaGy5jb25uZWN0LkRpc2Fi",
            "bGVTU0xSZXNwb25zZRJUCg9EaXNhYmxlU1NMTXVsdGkSHy5jb25uZWN0LkRp",
            "c2FibGVTU0xNdWx0aVJlcXVlc3QaIC5jb25uZWN0LkRpc2FibGVTU0xNdWx0",
            "aVJlc3BvbnNlEksKD1N1YnNjcmliZVN0YXR1cxIfLmNvbm5lY3QuU3Vic2Ny",
            "aWJlU3RhdHVzUmVxdWVzdBoVLmNvbm5lY3QuU3RhdHVzQ2hhbmdlMAFCNwoa",
            "Y29tLnN1cHJlbWFpbmMuc2RrLmNvbm5lY3RQAVoXYmlvc3Rhci9zZXJ2aWNl",
            "L2Nvbm5lY3RiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves references to types in other schema files
      // against the dependency array. That array therefore needs a descriptor for each file the
      // bytes import. The outer GeneratedClrTypeInfo takes the top-level enum types
      // (ConnectionMode and Status), then null for extensions, then one entry per top-level
      // message. Entries are matched to the messages in the descriptor by position, so their count
      // and order must match the serialized message list exactly. In each entry, the string array
      // names the C# properties in field order; for example, ConnectInfo maps its three fields to
      // IPAddr, Port and UseSSL. The array is null for messages with no fields, such as
      // AddAsyncConnectionResponse or DisconnectAllRequest. The remaining nulls in each entry mean
      // the message has no oneofs, no nested enums, no extensions and no nested messages. Each
      // Parser is the static instance that the reflection API uses to read that message type from
      // bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Device.DeviceReflection.Descriptor, global::Err.ErrReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Connect.ConnectionMode), typeof(global::Connect.Status), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.ConnectInfo), global::Connect.ConnectInfo.Parser, new[]{ "IPAddr", "Port", "UseSSL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.ConnectRequest), global::Connect.ConnectRequest.Parser, new[]{ "ConnectInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.ConnectResponse), global::Connect.ConnectResponse.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.AsyncConnectInfo), global::Connect.AsyncConnectInfo.Parser, new[]{ "DeviceID", "IPAddr", "Port", "UseSSL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.AddAsyncConnectionRequest), global::Connect.AddAsyncConnectionRequest.Parser, new[]{ "ConnectInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.AddAsyncConnectionResponse), global::Connect.AddAsyncConnectionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DeleteAsyncConnectionRequest), global::Connect.DeleteAsyncConnectionRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DeleteAsyncConnectionResponse), global::Connect.DeleteAsyncConnectionResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.AcceptFilter), global::Connect.AcceptFilter.Parser, new[]{ "AllowAll", "DeviceIDs", "IPAddrs", "SubnetMasks" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetAcceptFilterRequest), global::Connect.SetAcceptFilterRequest.Parser, new[]{ "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetAcceptFilterResponse), global::Connect.SetAcceptFilterResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetAcceptFilterRequest), global::Connect.GetAcceptFilterRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetAcceptFilterResponse), global::Connect.GetAcceptFilterResponse.Parser, new[]{ "Filter" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.PendingDeviceInfo), global::Connect.PendingDeviceInfo.Parser, new[]{ "DeviceID", "IPAddr", "LastTry" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetPendingListRequest), global::Connect.GetPendingListRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetPendingListResponse), global::Connect.GetPendingListResponse.Parser, new[]{ "DeviceInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DeviceInfo), global::Connect.DeviceInfo.Parser, new[]{ "DeviceID", "ConnectionMode", "IPAddr", "Port", "Status", "AutoReconnect", "UseSSL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetDeviceListRequest), global::Connect.GetDeviceListRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.GetDeviceListResponse), global::Connect.GetDeviceListResponse.Parser, new[]{ "DeviceInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisconnectRequest), global::Connect.DisconnectRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisconnectResponse), global::Connect.DisconnectResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisconnectAllRequest), global::Connect.DisconnectAllRequest.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisconnectAllResponse), global::Connect.DisconnectAllResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SearchDeviceRequest), global::Connect.SearchDeviceRequest.Parser, new[]{ "Timeout" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SearchDeviceInfo), global::Connect.SearchDeviceInfo.Parser, new[]{ "DeviceID", "Type", "UseDHCP", "ConnectionMode", "IPAddr", "Port", "UseSSL" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SearchDeviceResponse), global::Connect.SearchDeviceResponse.Parser, new[]{ "DeviceInfos" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SubscribeStatusRequest), global::Connect.SubscribeStatusRequest.Parser, new[]{ "QueueSize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.StatusChange), global::Connect.StatusChange.Parser, new[]{ "DeviceID", "Status", "Timestamp" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetConnectionModeRequest), global::Connect.SetConnectionModeRequest.Parser, new[]{ "DeviceID", "ConnectionMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetConnectionModeResponse), global::Connect.SetConnectionModeResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetConnectionModeMultiRequest), global::Connect.SetConnectionModeMultiRequest.Parser, new[]{ "DeviceIDs", "ConnectionMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.SetConnectionModeMultiResponse), global::Connect.SetConnectionModeMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.EnableSSLRequest), global::Connect.EnableSSLRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.EnableSSLResponse), global::Connect.EnableSSLResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.EnableSSLMultiRequest), global::Connect.EnableSSLMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.EnableSSLMultiResponse), global::Connect.EnableSSLMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisableSSLRequest), global::Connect.DisableSSLRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisableSSLResponse), global::Connect.DisableSSLResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisableSSLMultiRequest), global::Connect.DisableSSLMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Connect.DisableSSLMultiResponse), global::Connect.DisableSSLMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
