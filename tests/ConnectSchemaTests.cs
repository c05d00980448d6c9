/*
 * Checks that the generated Connect schema loads into descriptors with the expected counts and
 * links. It also checks that its request, device search and status messages survive a write and a
 * parse, and that enum values go over the wire as their schema numbers. A changed schema makes the
 * fixed counts fail.
 */
using Connect;
using Google.Protobuf;

public class ConnectSchemaTests
{
    [Fact]
    public void DescriptorBuildsFromTheCheckedInSchema()
    {
        var file = ConnectReflection.Descriptor;
        Assert.Equal("connect.proto", file.Name);
        Assert.Equal(40, file.MessageTypes.Count);
        Assert.Equal(2, file.EnumTypes.Count);
        var service = Assert.Single(file.Services);
        Assert.Equal(17, service.Methods.Count);
        // SubscribeStatus is the only method checked for server streaming.
        Assert.True(service.FindMethodByName("SubscribeStatus").IsServerStreaming);
        // The enum of the type field must be the very descriptor object from the device schema,
        // not a copy, which shows that the import resolved to the shared file.
        Assert.Same(Device.DeviceReflection.Descriptor, SearchDeviceInfo.Descriptor.FindFieldByName("type").EnumType.File);
    }

    [Fact]
    public void ConnectRequestRoundTrips()
    {
        var request = new ConnectRequest { ConnectInfo = new ConnectInfo { IPAddr = "127.0.0.1", Port = 51211, UseSSL = true } };

        var parsed = ConnectRequest.Parser.ParseFrom(request.ToByteArray());

        Assert.Equal(request, parsed);
        Assert.Equal("127.0.0.1", parsed.ConnectInfo.IPAddr);
        Assert.Equal(51211, parsed.ConnectInfo.Port);
        Assert.True(parsed.ConnectInfo.UseSSL);
    }

    [Fact]
    public void SearchDeviceResponseKeepsEveryDeviceInOrder()
    {
        var response = new SearchDeviceResponse();
        response.DeviceInfos.Add(new SearchDeviceInfo { DeviceID = 540000001, Type = Device.Type.Biostation2, UseDHCP = true, IPAddr = "127.0.0.2", Port = 51211 });
        // The second entry uses other enum values and SSL, so each repeated entry is checked to
        // keep its own settings.
        response.DeviceInfos.Add(new SearchDeviceInfo { DeviceID = 540000002, Type = Device.Type.Unknown, ConnectionMode = ConnectionMode.DeviceToServer, UseSSL = true });

        var parsed = SearchDeviceResponse.Parser.ParseFrom(response.ToByteArray());

        Assert.Equal(response, parsed);
        // Repeated entries are written one after another and read back in the same order.
        Assert.Equal(new uint[] { 540000001, 540000002 }, parsed.DeviceInfos.Select(d => d.DeviceID));
        Assert.Equal(Device.Type.Unknown, parsed.DeviceInfos[1].Type);
        Assert.Equal(ConnectionMode.DeviceToServer, parsed.DeviceInfos[1].ConnectionMode);
    }

    [Fact]
    public void StatusValuesTravelAsTheirSchemaNumbers()
    {
        Assert.Equal(513, (int)Status.TlsNotAllowed);
        // Default and ServerToDevice compare equal, so they share one number in the enum.
        Assert.Equal(ConnectionMode.ServerToDevice, ConnectionMode.Default);
        var change = new StatusChange { DeviceID = 7, Status = Status.TlsNotAllowed, Timestamp = 1765756800 };

        // The check below skips the first two bytes written, so Status must be the next field
        // after them.
        var bytes = change.ToByteArray();

        // Field 2 as a varint: tag 16, then 513 as the two bytes 0x81 0x04.
        Assert.Equal(new byte[] { 16, 0x81, 0x04 }, bytes.Skip(2).Take(3));
        Assert.Equal(Status.TlsNotAllowed, StatusChange.Parser.ParseFrom(bytes).Status);
    }
}
