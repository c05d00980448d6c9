/*
 * Runs the example program in-process through its entry point with a temporary settings file,
 * capturing its console output. It checks that the given settings were bound, that the missing
 * RealScan section fell back, and that the message and the service listing were printed.
 */
using System.Reflection;

public class ExampleTests
{
    [Fact]
    public void ExampleBindsTheGivenSettingsAndDecodesTheMessage()
    {
        var path = Path.Combine(Path.GetTempPath(), $"example-{Guid.NewGuid():N}.json");
        File.WriteAllText(path, """{ "GSdk": { "GatewayAddress": "127.0.0.7", "GatewayPort": 4123 } }""");
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        // The entry point takes the argument array as its only parameter, so the string array is
        // wrapped in an object array; the finally restores the console and deletes the file even
        // if the program throws.
        try { Assembly.Load("Example").EntryPoint!.Invoke(null, new object[] { new[] { path } }); }
        finally { Console.SetOut(console); File.Delete(path); }

        var text = output.ToString();
        Assert.Contains("Gateway address:     127.0.0.7", text);
        Assert.Contains("Gateway port:        4123", text);
        Assert.Contains("RealScan SDK path:   (none)", text);
        // This text comes from the JSON that the decoded message's ToString writes.
        Assert.Contains("\"maxNumOfUser\": 1000", text);
        Assert.Contains("SubscribeStatus(SubscribeStatusRequest) returns StatusChange", text);
    }
}
