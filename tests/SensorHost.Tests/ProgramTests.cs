/*
 * Exercises the sensor host in two ways. It runs it as a child process, started through dotnet
 * from the test output folder, and reads its JSON snapshots line by line from standard output. It
 * also calls Program.Collect in-process with fake devices and sensors. The process tests cover a
 * single --once snapshot and every way a --parent run stops: a quit command, the end of its input,
 * its parent exiting, and a parent already gone at start.
 */
using System.Diagnostics;
using System.Text.Json;
using LibreHardwareMonitor.Hardware;

namespace SensorHost.Tests;

public class ProgramTests
{
    // Only keeps a hung run from blocking; nothing here asserts how long a run takes.
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(60);

    /// <summary>
    /// Standard input and output are redirected so a test can send commands, close input and read
    /// snapshots; standard error is left alone.
    /// </summary>
    private static Process Start(string arguments) => Process.Start(new ProcessStartInfo("dotnet", $"\"{Path.Combine(AppContext.BaseDirectory, "SensorHost.dll")}\" {arguments}") { RedirectStandardInput = true, RedirectStandardOutput = true })!;

    /// <summary>
    /// This gives null once the host closes its output; if the host stays silent for 60 seconds,
    /// WaitAsync throws TimeoutException and fails the test.
    /// </summary>
    private static async Task<string?> ReadLine(Process host) => await host.StandardOutput.ReadLineAsync().WaitAsync(Timeout);

    private static async Task ExitsWithZero(Process host)
    {
        await host.WaitForExitAsync().WaitAsync(Timeout);
        Assert.Equal(0, host.ExitCode);
    }

    [Fact]
    public async Task OnceWritesOneSnapshot()
    {
        using var host = Start("--once");
        // ReadToEndAsync finishes only when the host closes its output, so the result is the whole
        // run.
        var output = await host.StandardOutput.ReadToEndAsync().WaitAsync(Timeout);
        await ExitsWithZero(host);
        // There must be exactly one non-empty line, and it must parse as a JSON document.
        using var snapshot = JsonDocument.Parse(Assert.Single(output.Split('\n', StringSplitOptions.RemoveEmptyEntries)));
        var root = snapshot.RootElement;
        Assert.Equal(1, root.GetProperty("version").GetInt32());
        // ToDictionary throws on a repeated key, so device ids must be unique.
        var kinds = root.GetProperty("hardware").EnumerateArray().ToDictionary(device => device.GetProperty("id").GetString()!, device => device.GetProperty("kind").GetString());
        Assert.Contains("Cpu", kinds.Values);
        Assert.Contains("Memory", kinds.Values);
        foreach (var sensor in root.GetProperty("sensors").EnumerateArray())
        {
            Assert.Contains(sensor.GetProperty("hardwareId").GetString()!, kinds.Keys);
            // NaN and infinite readings are sent as null, as the Collect test shows, so this
            // asserts that every sensor read a finite value.
            Assert.Equal(JsonValueKind.Number, sensor.GetProperty("value").ValueKind);
        }
        Assert.Contains(root.GetProperty("warnings").EnumerateArray(), warning => warning.GetString()!.StartsWith("PawnIO driver is not installed"));
        Assert.False(root.GetProperty("pawnIoInstalled").GetBoolean());
        Assert.False(string.IsNullOrEmpty(root.GetProperty("hostVersion").GetString()));
    }

    [Fact]
    public async Task UnderAParentItRunsUntilQuitEndOfInputOrTheParentsExit()
    {
        // The test process itself stays alive as the parent throughout, so only the host's input
        // can stop it.
        using (var host = Start($"--parent {Environment.ProcessId} --interval 200"))
        {
            // Three snapshots arrive at 200 ms intervals, each a line that starts with the version
            // property.
            for (var i = 0; i < 3; i++) Assert.StartsWith("{\"version\":1,", await ReadLine(host));
            host.StandardInput.WriteLine("quit");
            await ExitsWithZero(host);
        }
        using (var host = Start($"--parent {Environment.ProcessId} --interval 200"))
        {
            Assert.NotNull(await ReadLine(host));
            // Closing input gives the host the end of its input without any quit command.
            host.StandardInput.Close();
            await ExitsWithZero(host);
        }
        // A Unix sleep serves as a parent that the test can kill.
        using var parent = Process.Start("sleep", "600");
        using (var host = Start($"--parent {parent.Id} --interval 200"))
        {
            Assert.NotNull(await ReadLine(host));
            parent.Kill();
            await ExitsWithZero(host);
        }
        // The test waits until the parent has exited, and then reuses its id for a host that must
        // find that parent gone.
        await parent.WaitForExitAsync();
        using (var host = Start($"--parent {parent.Id} --interval 200"))
        {
            // With its parent already gone, the host writes nothing at all and still exits with 0.
            Assert.Equal("", await host.StandardOutput.ReadToEndAsync().WaitAsync(Timeout));
            await ExitsWithZero(host);
        }
    }

    /// <summary>
    /// Both the name and the identifier come from id, and the kind is always Cpu; update lets a
    /// device throw. SubHardware is settable because a child needs its parent when it is created,
    /// so the parent's link to the child is set afterwards.
    /// </summary>
    private sealed class FakeHardware(string id, IHardware? parent = null, Action? update = null) : IHardware
    {
        public Identifier Identifier { get; } = new(id);

        public string Name => id;

        public HardwareType HardwareType => HardwareType.Cpu;

        public IHardware? Parent => parent;

        public ISensor[] Sensors { get; init; } = [];

        public IHardware[] SubHardware { get; set; } = [];

        public void Update() => update?.Invoke();
    }

    /// <summary>
    /// Returns the same fixed value on every read.
    /// </summary>
    private sealed class FakeSensor(string id, float? value) : ISensor
    {
        public Identifier Identifier { get; } = new(id);

        public string Name => id;

        public SensorType SensorType => SensorType.Load;

        public float? Value => value;
    }

    [Fact]
    public void CollectListsChildrenAfterTheirParentAndSendsWhatCannotBeReadAsNull()
    {
        // NaN and negative infinity cover the readings that cannot be sent; 3 is a normal reading.
        var board = new FakeHardware("board") { Sensors = [new FakeSensor("board/0", float.NaN), new FakeSensor("board/1", float.NegativeInfinity), new FakeSensor("board/2", 3)] };
        // This device's Update throws an IOException.
        var chip = new FakeHardware("chip", board, () => throw new IOException("not readable")) { Sensors = [new FakeSensor("chip/0", 5)] };
        board.SubHardware = [chip];
        var hardware = new List<Device>();
        var sensors = new List<Sample>();
        var warnings = new List<string>();
        Program.Collect(board, hardware, sensors, warnings);
        // Identifier adds a leading slash to the id; the child is listed after its parent and
        // carries the parent's id.
        Assert.Equal([new Device("/board", "board", "Cpu", null), new Device("/chip", "chip", "Cpu", "/board")], hardware);
        // The board's NaN and negative infinity become null while its 3 is kept; the chip's 5
        // becomes null because its Update failed.
        Assert.Equal([("/board", null), ("/board", null), ("/board", 3f), ("/chip", (float?)null)], sensors.Select(sample => (sample.HardwareId, sample.Value)));
        // The failed update yields one warning, made of the device id followed by the exception
        // message.
        Assert.Equal(["/chip: not readable"], warnings);
    }
}
