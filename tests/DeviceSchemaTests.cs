/*
 * Confirms that the generated device schema loads with the expected messages, enums, service and
 * single dependency on the error schema. It checks that every generated message in both schemas
 * reports the descriptor it was built from. It also checks that a capability response and a
 * multi-device error list survive a write and a parse.
 */
using Device;
using Google.Protobuf;

public class DeviceSchemaTests
{
    [Fact]
    public void DescriptorBuildsFromTheCheckedInSchema()
    {
        var file = DeviceReflection.Descriptor;
        Assert.Equal("device.proto", file.Name);
        Assert.Equal(36, file.MessageTypes.Count);
        // Enum names are compared in order, so reordering them in the schema fails here.
        Assert.Equal(new[] { "Type", "SwitchType", "LEDColor", "BuzzerTone" }, file.EnumTypes.Select(e => e.Name));
        Assert.Equal(17, Assert.Single(file.Services).Methods.Count);
        // The error schema is the only import, and it is shared as the same descriptor object.
        Assert.Same(Err.ErrReflection.Descriptor, Assert.Single(file.Dependencies));
    }

    [Fact]
    public void EveryMessageResolvesToTheCheckedInDescriptor()
    {
        foreach (var file in new[] { DeviceReflection.Descriptor, Connect.ConnectReflection.Descriptor })
        {
            foreach (var type in file.MessageTypes)
            {
                // Generated messages have a public parameterless constructor, so Activator can
                // build an empty instance to ask for its descriptor.
                var message = (IMessage)Activator.CreateInstance(type.ClrType)!;
                Assert.Same(type, message.Descriptor);
                Assert.Same(file, message.Descriptor.File);
            }
        }
        // MessageTypes follows declaration order, so the schema layout fixes CapabilityInfo as the
        // fifth entry.
        Assert.Same(DeviceReflection.Descriptor.MessageTypes[4], CapabilityInfo.Descriptor);
    }

    [Fact]
    public void CapabilityInfoResponseRoundTrips()
    {
        var response = new GetCapabilityInfoResponse
        {
            CapInfo = new CapabilityInfo { Type = Device.Type.Facestation2, MaxNumOfUser = 100000, FaceSupported = true, RS485ExtSupported = true },
        };

        var parsed = GetCapabilityInfoResponse.Parser.ParseFrom(response.ToByteArray());

        Assert.Equal(response, parsed);
        Assert.Equal(Device.Type.Facestation2, parsed.CapInfo.Type);
        Assert.True(parsed.CapInfo.RS485ExtSupported);
        // A flag that was never set reads back false after the round trip.
        Assert.False(parsed.CapInfo.FingerSupported);
    }

    [Fact]
    public void MultiResponseKeepsEachDeviceError()
    {
        var response = new LockMultiResponse();
        response.DeviceErrors.Add(new Err.ErrorResponse { DeviceID = 11, Code = -1, Msg = "timeout" });
        response.DeviceErrors.Add(new Err.ErrorResponse { DeviceID = 12, Code = 3, Msg = "not connected" });

        var parsed = LockMultiResponse.Parser.ParseFrom(response.ToByteArray());

        Assert.Equal(response, parsed);
        Assert.Equal(new uint[] { 11, 12 }, parsed.DeviceErrors.Select(e => e.DeviceID));
        Assert.Equal(-1, parsed.DeviceErrors[0].Code);
        Assert.Equal("not connected", parsed.DeviceErrors[1].Msg);
        // The element type of the repeated field is ErrorResponse from the error schema, so
        // per-device errors reuse that message.
        Assert.Same(Err.ErrorResponse.Descriptor, LockMultiResponse.Descriptor.FindFieldByName("deviceErrors").MessageType);
    }
}
