#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Device {

  /// <summary>Holder for reflection information generated from device.proto</summary>
  public static class DeviceReflection {

    #region Descriptor
    /// <summary>File descriptor for device.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter reads the field with no check or lock. Because the class has a static
      // constructor, the runtime makes sure that constructor has finished before this getter runs
      // on any thread, so no caller ever sees the field unset. Every read returns the same
      // instance. If the constructor threw, for example on bad Base64 or on bytes that do not
      // match the type table, then every later access throws TypeInitializationException instead
      // of returning null. The class then stays unusable for the life of the application domain.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single FileDescriptor for the schema. In the code shown, only the static
    /// constructor writes it and only the Descriptor getter reads it. The runtime runs a type
    /// initializer once, under its own lock. Threads that race to read it first therefore wait and
    /// then share one instance instead of each building their own. If anything else assigned this
    /// field later, code that had already read Descriptor would hold a different object from code
    /// that reads it afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs two steps in a fixed order: decode the bytes, then build and cross-link the descriptor.
    /// The build step reads Err.ErrReflection.Descriptor, which runs that class's own initializer
    /// first, so the imported schema exists before this one is linked against it. FromGeneratedCode
    /// resolves each import against the dependency array and fails if one is missing. Any exception
    /// here shows up as TypeInitializationException the first time DeviceReflection is touched, not
    /// at program start. A mismatched schema is therefore only found when something first reads
    /// Descriptor.
    /// </summary>
    static DeviceReflection() {
      // String.Concat joins the fragments into one Base64 string at run time, and
      // Convert.FromBase64String turns that string into the serialized descriptor bytes. Joining
      // does not change the data, so the boundaries between fragments mean nothing. Any hand edit
      // to a fragment must keep the whole string valid Base64, or decoding throws FormatException.
      // The decoded bytes must describe exactly the enums and messages listed in the type table
      // below, in the same order, because FromGeneratedCode matches them by position and not by
      // name.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CgxkZXZpY2UucHJvdG8SBmRldmljZRoJZXJyLnByb3RvIiIKDkdldEluZm9S",
            "ZXF1ZXN0EhAKCGRldmljZUlEGAEgASgNIo4BCgtGYWN0b3J5SW5mbxIPCgdN",
            "QUNBZGRyGAIgASgJEhEKCW1vZGVsTmFtZRgDIAEoCRIXCg9maXJtd2FyZVZl",
            "cnNpb24YBCABKAkSFQoNa2VybmVsVmVyc2lvbhgFIAEoCRIVCg1CU0NvcmVW",
            "ZXJzaW9uGAYgASgJEhQKDGJvYXJkVmVyc2lvbhgHIAEoCSI0Cg9HZXRJbmZv",
            "UmVzcG9uc2USIQoEaW5mbxgBIAEoCzITLmRldmljZS5GYWN0b3J5SW5mbyIs",
            "ChhHZXRDYXBhYmlsaXR5SW5mb1JlcXVlc3QSEAoIZGV2aWNlSUQYASABKA0i",
            "9wQKDkNhcGFiaWxpdHlJbmZvEhoKBHR5cGUYASABKA4yDC5kZXZpY2UuVHlw",
            "ZRIUCgxtYXhOdW1PZlVzZXIYAiABKA0SFAoMUElOU3VwcG9ydGVkGAMgASgI",
            "EhUKDWNhcmRTdXBwb3J0ZWQYBCABKAgSFwoPY2FyZDF4U3VwcG9ydGVkGAUg",
            "ASgIEhUKDVNFT1NTdXBwb3J0ZWQYBiABKAgSFwoPZmluZ2VyU3VwcG9ydGVk",
            "GAcgASgIEhUKDWZhY2VTdXBwb3J0ZWQYCCABKAgSGQoRdXNlck5hbWVTdXBw",
            "b3J0ZWQYCiABKAgSGgoSdXNlclBob3RvU3VwcG9ydGVkGAsgASgIEhsKE3Vz",
            "ZXJQaHJhc2VTdXBwb3J0ZWQYDCABKAgSHwoXYWxwaGFudW1lcmljSURTdXBw",
            "b3J0ZWQYDSABKAgSFQoNV0xBTlN1cHBvcnRlZBgUIAEoCBIZChFpbWFnZUxv",
            "Z1N1cHBvcnRlZBgVIAEoCBIVCg1WT0lQU3VwcG9ydGVkGBYgASgIEhQKDFRO",
            "QVN1cHBvcnRlZBgeIAEoCBIYChBqb2JDb2RlU3VwcG9ydGVkGB8gASgIEhgK",
            "EHdpZWdhbmRTdXBwb3J0ZWQYKCABKAgSHQoVd2llZ2FuZE11bHRpU3VwcG9y",
            "dGVkGCkgASgIEh4KFnRyaWdnZXJBY3Rpb25TdXBwb3J0ZWQYKiABKAgSFAoM",
            "RFNUU3VwcG9ydGVkGCsgASgIEhQKDEROU1N1cHBvcnRlZBgsIAEoCBIYChBP",
            "U0RQS2V5U3VwcG9ydGVkGDIgASgIEhkKEVJTNDg1RXh0U3VwcG9ydGVkGDMg",
            "ASgIIkQKGUdldENhcGFiaWxpdHlJbmZvUmVzcG9uc2USJwoHY2FwSW5mbxgB",
            "IAEoCzIWLmRldmljZS5DYXBhYmlsaXR5SW5mbyInChNEZWxldGVSb290Q0FS",
            "ZXF1ZXN0EhAKCGRldmljZUlEGAEgASgNIhYKFERlbGV0ZVJvb3RDQVJlc3Bv",
            "bnNlIh8KC0xvY2tSZXF1ZXN0EhAKCGRldmljZUlEGAEgASgNIg4KDExvY2tS",
            "ZXNwb25zZSIlChBMb2NrTXVsdGlSZXF1ZXN0EhEKCWRldmljZUlEcxgBIAMo",
            "DSI9ChFMb2NrTXVsdGlSZXNwb25zZRIoCgxkZXZpY2VFcnJvcnMYASADKAsy",
            "Ei5lcnIuRXJyb3JSZXNwb25zZSIhCg1VbmxvY2tSZXF1ZXN0EhAKCGRldmlj",
            "ZUlEGAEgASgNIhAKDlVubG9ja1Jlc3BvbnNlIicKElVubG9ja011bHRpUmVx",
            "dWVzdBIRCglkZXZpY2VJRHMYASADKA0iPwoTVW5sb2NrTXVsdGlSZXNwb25z",
            "ZRIoCgxkZXZpY2VFcnJvcnMYASADKAsyEi5lcnIuRXJyb3JSZXNwb25zZSIh",
            "Cg1SZWJvb3RSZXF1ZXN0EhAKCGRldmljZUlEGAEgASgNIhAKDlJlYm9vdFJl",
            "c3BvbnNlIicKElJlYm9vdE11bHRpUmVxdWVzdBIRCglkZXZpY2VJRHMYASAD",
            "KA0iPwoTUmVib290TXVsdGlSZXNwb25zZRIoCgxkZXZpY2VFcnJvcnMYASAD",
            "KAsyEi5lcnIuRXJyb3JSZXNwb25zZSInChNGYWN0b3J5UmVzZXRSZXF1ZXN0",
            "EhAKCGRldmljZUlEGAEgASgNIhYKFEZhY3RvcnlSZXNldFJlc3BvbnNlIi0K",
            "GEZhY3RvcnlSZXNldE11bHRpUmVxdWVzdBIRCglkZXZpY2VJRHMYASADKA0i",
            "RQoZRmFjdG9yeVJlc2V0TXVsdGlSZXNwb25zZRIoCgxkZXZpY2VFcnJvcnMY",
            "ASADKAsyEi5lcnIuRXJyb3JSZXNwb25zZSIiCg5DbGVhckRCUmVxdWVzdBIQ",
            "CghkZXZpY2VJRBgBIAEoDSIRCg9DbGVhckRCUmVzcG9uc2UiKAoTQ2xlYXJE",
            "Qk11bHRpUmVxdWVzdBIRCglkZXZpY2VJRHMYASADKA0iFgoUQ2xlYXJEQk11",
            "bHRpUmVzcG9uc2UiSwoSUmVzZXRDb25maWdSZXF1ZXN0EhAKCGRldmljZUlE",
            "GAEgASgNEhMKC3dpdGhOZXR3b3JrGAIgASgIEg4KBndpdGhEQhgDIAEoCCIV",
            "ChNSZXNldENvbmZpZ1Jlc3BvbnNlIlEKF1Jlc2V0Q29uZmlnTXVsdGlSZXF1",
            "ZXN0EhEKCWRldmljZUlEcxgBIAMoDRITCgt3aXRoTmV0d29yaxgCIAEoCBIO",
            "CgZ3aXRoREIYAyABKAgiRAoYUmVzZXRDb25maWdNdWx0aVJlc3BvbnNlEigK",
            "DGRldmljZUVycm9ycxgBIAMoCzISLmVyci5FcnJvclJlc3BvbnNlIkAKFlVw",
            "Z3JhZGVGaXJtd2FyZVJlcXVlc3QSEAoIZGV2aWNlSUQYASABKA0SFAoMZmly",
            "bXdhcmVEYXRhGAIgASgMIhkKF1VwZ3JhZGVGaXJtd2FyZVJlc3BvbnNlIkYK",
            "G1VwZ3JhZGVGaXJtd2FyZU11bHRpUmVxdWVzdBIRCglkZXZpY2VJRHMYASAD",
            "KA0SFAoMZmlybXdhcmVEYXRhGAIgASgMIkgKHFVwZ3JhZGVGaXJtd2FyZU11",
            "bHRpUmVzcG9uc2USKAoMZGV2aWNlRXJyb3JzGAEgAygLMhIuZXJyLkVycm9y",
            "UmVzcG9uc2UqggQKBFR5cGUSDQoJVU5ERUZJTkVEEAASEQoNQklPRU5UUllf",
            "UExVUxABEg4KCkJJT0VOVFJZX1cQAhIPCgtCSU9MSVRFX05FVBADEgkKBVhQ",
            "QVNTEAQSDAoIWFBBU1NfUzIQBRINCglFTlRSWV9NQVgQBRIPCgtTRUNVUkVf",
            "SU9fMhAGEhIKDkRPT1JfTU9EVUxFXzIwEAcSEAoMQklPU1RBVElPTl8yEAgS",
            "EQoNQklPU1RBVElPTl9BMhAJEhEKDUZBQ0VTVEFUSU9OXzIQChINCglJT19E",
            "RVZJQ0UQCxIRCg1CSU9TVEFUSU9OX0wyEAwSDwoLQklPRU5UUllfVzIQDRIQ",
            "CgtSUzQ4NV9TTEFWRRCAARISCg5DT1JFU1RBVElPTl80MBAOEhEKDU9VVFBV",
            "VF9NT0RVTEUQDxIQCgxJTlBVVF9NT0RVTEUQEBIPCgtCSU9FTlRSWV9QMhAR",
            "Eg4KCkJJT0xJVEVfTjIQEhIKCgZYUEFTUzIQExIMCghYUEFTU19TMxAUEg8K",
            "C0JJT0VOVFJZX1IyEBUSDAoIWFBBU1NfRDIQFhISCg5ET09SX01PRFVMRV8y",
            "MRAXEhMKD1hQQVNTX0QyX0tFWVBBRBAYEgwKCEZBQ0VMSVRFEBkSEQoNWFBB",
            "U1MyX0tFWVBBRBAaEgwKB1VOS05PV04Q/wEaAhABKjQKClN3aXRjaFR5cGUS",
            "EQoNTk9STUFMTFlfT1BFThAAEhMKD05PUk1BTExZX0NMT1NFRBABKq8BCghM",
            "RURDb2xvchIRCg1MRURfQ09MT1JfT0ZGEAASEQoNTEVEX0NPTE9SX1JFRBAB",
            "EhQKEExFRF9DT0xPUl9ZRUxMT1cQAhITCg9MRURfQ09MT1JfR1JFRU4QAxIS",
            "Cg5MRURfQ09MT1JfQ1lBThAEEhIKDkxFRF9DT0xPUl9CTFVFEAUSFQoRTEVE",
            "X0NPTE9SX01BR0VOVEEQBhITCg9MRURfQ09MT1JfV0hJVEUQBypkCgpCdXp6",
            "ZXJUb25lEhMKD0JVWlpFUl9UT05FX09GRhAAEhMKD0JVWlpFUl9UT05FX0xP",
            "VxABEhYKEkJVWlpFUl9UT05FX01JRERMRRACEhQKEEJVWlpFUl9UT05FX0hJ",
            "R0gQAzLiCQoGRGV2aWNlEjoKB0dldEluZm8SFi5kZXZpY2UuR2V0SW5mb1Jl",
            "cXVlc3QaFy5kZXZpY2UuR2V0SW5mb1Jlc3BvbnNlElgKEUdldENhcGFiaWxp",
            "dHlJbmZvEiAuZGV2aWNlLkdldENhcGFiaWxpdHlJbmZvUmVxdWVzdBohLmRl",
            "dmljZS5HZXRDYXBhYmlsaXR5SW5mb1Jlc3BvbnNlEkkKDERlbGV0ZVJvb3RD",
            "QRIbLmRldmljZS5EZWxldGVSb290Q0FSZXF1ZXN0GhwuZGV2aWNlLkRlbGV0",
            "ZVJvb3RDQVJlc3BvbnNlEjEKBExvY2sSEy5kZXZpY2UuTG9ja1JlcXVlc3Qa",
            "FC5kZXZpY2UuTG9ja1Jlc3BvbnNlEkAKCUxvY2tNdWx0aRIYLmRldmljZS5M",
            "b2NrTXVsdGlSZXF1ZXN0GhkuZGV2aWNlLkxvY2tNdWx0aVJlc3BvbnNlEjcK",
            "BlVubG9jaxIVLmRldmljZS5VbmxvY2tSZXF1ZXN0GhYuZGV2aWNlLlVubG9j",
            "a1Jlc3BvbnNlEkYKC1VubG9ja011bHRpEhouZGV2aWNlLlVubG9ja011bHRp",
            "UmVxdWVzdBobLmRldmljZS5VbmxvY2tNdWx0aVJlc3BvbnNlEjcKBlJlYm9v",
            "dBIVLmRldmljZS5SZWJvb3RSZXF1ZXN0GhYuZGV2aWNlLlJlYm9vdFJlc3Bv",
            "bnNlEkYKC1JlYm9vdE11bHRpEhouZGV2aWNlLlJlYm9vdE11bHRpUmVxdWVz",
            "dBobLmRldmljZS5SZWJvb3RNdWx0aVJlc3BvbnNlEkkKDEZhY3RvcnlSZXNl",
            "dBIbLmRldmljZS5GYWN0b3J5UmVzZXRSZXF1ZXN0GhwuZGV2aWNlLkZhY3Rv",
            "cnlSZXNldFJlc3BvbnNlElgKEUZhY3RvcnlSZXNldE11bHRpEiAuZGV2aWNl",
            "LkZhY3RvcnlSZXNldE11bHRpUmVxdWVzdBohLmRldmljZS5GYWN0b3J5UmVz",
            "ZXRNdWx0aVJlc3BvbnNlEjoKB0NsZWFyREISFi5kZXZpY2UuQ2xlYXJEQlJl",
            "cXVlc3QaFy5kZXZpY2UuQ2xlYXJEQlJlc3BvbnNlEkkKDENsZWFyREJNdWx0",
            "aRIbLmRldmljZS5DbGVhckRCTXVsdGlSZXF1ZXN0GhwuZGV2aWNlLkNsZWFy",
            "REJNdWx0aVJlc3BvbnNlEkYKC1Jlc2V0Q29uZmlnEhouZGV2aWNlLlJlc2V0",
            "Q29uZmlnUmVxdWVzdBobLmRldmljZS5SZXNldENvbmZpZ1Jlc3BvbnNlElUK",
            "EFJlc2V0Q29uZmlnTXVsdGkSHy5kZXZpY2UuUmVzZXRDb25maWdNdWx0aVJl",
            "cXVlc3QaIC5kZXZpY2UuUmVzZXRDb25maWdNdWx0aVJlc3BvbnNlElIKD1Vw",
            "Z3JhZGVGaXJtd2FyZRIeLmRldmljZS5VcGdyYWRlRmlybXdhcmVSZXF1ZXN0",
            "Gh8uZGV2aWNlLlVwZ3JhZGVGaXJtd2FyZVJlc3BvbnNlEmEKFFVwZ3JhZGVG",
            "aXJtd2FyZU11bHRpEiMuZGV2aWNlLlVwZ3JhZGVGaXJtd2FyZU11bHRpUmVx",
            "dWVzdBokLmRldmljZS5VcGdyYWRlRmlybXdhcmVNdWx0aVJlc3BvbnNlQjUK",
            "GWNvbS5zdXByZW1haW5jLnNkay5kZXZpY2VQAVoWYmlvc3Rhci9zZXJ2aWNl",
            "L2RldmljZWIGcHJvdG8z"));
      // The call takes three arguments: the decoded bytes, the dependency descriptors, and a root
      // GeneratedClrTypeInfo. In that root, the first array lists the file's top-level enums
      // (Type, SwitchType, LEDColor, BuzzerTone), the null means no extensions, and the last array
      // holds one entry per message, 36 in all. Each entry pairs a message class with its static
      // Parser and names the C# property for every field, in declaration order. For example,
      // CapabilityInfo lists 24 names, from Type to RS485ExtSupported. A null name array, as on
      // LockResponse, marks a message with no fields. The four trailing nulls in each entry mean
      // no oneofs, nested enums, extensions or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Err.ErrReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Device.Type), typeof(global::Device.SwitchType), typeof(global::Device.LEDColor), typeof(global::Device.BuzzerTone), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.GetInfoRequest), global::Device.GetInfoRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.FactoryInfo), global::Device.FactoryInfo.Parser, new[]{ "MACAddr", "ModelName", "FirmwareVersion", "KernelVersion", "BSCoreVersion", "BoardVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.GetInfoResponse), global::Device.GetInfoResponse.Parser, new[]{ "Info" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.GetCapabilityInfoRequest), global::Device.GetCapabilityInfoRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.CapabilityInfo), global::Device.CapabilityInfo.Parser, new[]{ "Type", "MaxNumOfUser", "PINSupported", "CardSupported", "Card1XSupported", "SEOSSupported", "FingerSupported", "FaceSupported", "UserNameSupported", "UserPhotoSupported", "UserPhraseSupported", "AlphanumericIDSupported", "WLANSupported", "ImageLogSupported", "VOIPSupported", "TNASupported", "JobCodeSupported", "WiegandSupported", "WiegandMultiSupported", "TriggerActionSupported", "DSTSupported", "DNSSupported", "OSDPKeySupported", "RS485ExtSupported" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.GetCapabilityInfoResponse), global::Device.GetCapabilityInfoResponse.Parser, new[]{ "CapInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.DeleteRootCARequest), global::Device.DeleteRootCARequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.DeleteRootCAResponse), global::Device.DeleteRootCAResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.LockRequest), global::Device.LockRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.LockResponse), global::Device.LockResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.LockMultiRequest), global::Device.LockMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.LockMultiResponse), global::Device.LockMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UnlockRequest), global::Device.UnlockRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UnlockResponse), global::Device.UnlockResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UnlockMultiRequest), global::Device.UnlockMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UnlockMultiResponse), global::Device.UnlockMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.RebootRequest), global::Device.RebootRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.RebootResponse), global::Device.RebootResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.RebootMultiRequest), global::Device.RebootMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.RebootMultiResponse), global::Device.RebootMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.FactoryResetRequest), global::Device.FactoryResetRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.FactoryResetResponse), global::Device.FactoryResetResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.FactoryResetMultiRequest), global::Device.FactoryResetMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.FactoryResetMultiResponse), global::Device.FactoryResetMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ClearDBRequest), global::Device.ClearDBRequest.Parser, new[]{ "DeviceID" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ClearDBResponse), global::Device.ClearDBResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ClearDBMultiRequest), global::Device.ClearDBMultiRequest.Parser, new[]{ "DeviceIDs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ClearDBMultiResponse), global::Device.ClearDBMultiResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ResetConfigRequest), global::Device.ResetConfigRequest.Parser, new[]{ "DeviceID", "WithNetwork", "WithDB" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ResetConfigResponse), global::Device.ResetConfigResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ResetConfigMultiRequest), global::Device.ResetConfigMultiRequest.Parser, new[]{ "DeviceIDs", "WithNetwork", "WithDB" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.ResetConfigMultiResponse), global::Device.ResetConfigMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UpgradeFirmwareRequest), global::Device.UpgradeFirmwareRequest.Parser, new[]{ "DeviceID", "FirmwareData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UpgradeFirmwareResponse), global::Device.UpgradeFirmwareResponse.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UpgradeFirmwareMultiRequest), global::Device.UpgradeFirmwareMultiRequest.Parser, new[]{ "DeviceIDs", "FirmwareData" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Device.UpgradeFirmwareMultiResponse), global::Device.UpgradeFirmwareMultiResponse.Parser, new[]{ "DeviceErrors" }, null, null, null, null),
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
