/*
 * Polls hardware sensors through a LibreHardwareMonitor Computer and writes one camelCase JSON
 * snapshot per line to standard output. Main parses the options, opens the Computer, then loops:
 * Collect walks each hardware tree, the snapshot is serialized and flushed, and the loop waits out
 * the rest of the interval. The loop ends after one pass with --once, on "quit" or end of input
 * when --parent is given, or when that parent exits. An exception during opening or polling prints
 * one error JSON line and returns 2.
 */
using System.Diagnostics;
using System.Security.Principal;
using System.Text.Json;
using LibreHardwareMonitor.Hardware;
using LibreHardwareMonitor.PawnIo;

internal class Program
{
    private static int Main(string[] args)
    {
        // UTF-8 without a byte order mark, so the first JSON line starts cleanly for the reading
        // process.
        Console.OutputEncoding = new System.Text.UTF8Encoding(false);
        var json = new JsonSerializerOptions { PropertyNamingPolicy = JsonNamingPolicy.CamelCase };
        var interval = 1000;
        Process? parent = null;
        for (var i = 0; i < args.Length; i++)
        {
            // Out-of-range values are clamped: --interval 50 becomes 200 and 100000 becomes 60000.
            if (args[i] == "--interval") interval = Math.Clamp(int.Parse(args[++i]), 200, 60000);
            else if (args[i] == "--parent")
            {
                try
                {
                    parent = Process.GetProcessById(int.Parse(args[++i]));
                    parent.EnableRaisingEvents = true;
                    parent.Exited += (_, _) => Environment.Exit(0);
                    // Covers a parent that exited before events were enabled, since Exited would
                    // then not fire. A process id with no running process throws
                    // ArgumentException, and the host also exits with 0.
                    if (parent.HasExited) return 0;
                }
                catch (ArgumentException) { return 0; }
            }
        }
        var computer = new Computer { IsCpuEnabled = true, IsGpuEnabled = true, IsMemoryEnabled = true, IsStorageEnabled = true, IsMotherboardEnabled = true, IsControllerEnabled = true, IsNetworkEnabled = false };
        var warnings = new List<string>();
        using var shutdown = new CancellationTokenSource();
        // Standard input is read only when a parent is given.
        if (parent is not null) _ = Task.Run(() =>
        {
            string? line;
            do { line = Console.ReadLine(); } while (line is not null && line != "quit");
            shutdown.Cancel();
        });
        using var identity = WindowsIdentity.GetCurrent();
        var isAdministrator = new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
        if (!isAdministrator) warnings.Add("Run TuringPanel as administrator for low-level CPU, DIMM, SSD and motherboard sensors.");
        if (!PawnIo.IsInstalled) warnings.Add("PawnIO driver is not installed; low-level hardware sensors may be unavailable.");
        try
        {
            computer.Open();
            while (true)
            {
                var started = Stopwatch.StartNew();
                var hardware = new List<Device>();
                var sensors = new List<Sample>();
                // Copied each cycle so per-hardware update errors from one cycle do not carry into
                // the next.
                var currentWarnings = new List<string>(warnings);
                foreach (var item in computer.Hardware.ToArray()) Collect(item, hardware, sensors, currentWarnings);
                Console.WriteLine(JsonSerializer.Serialize(new { version = 1, timestamp = DateTimeOffset.UtcNow, hardware, sensors, warnings = currentWarnings, isAdministrator, pawnIoInstalled = PawnIo.IsInstalled, hostVersion = typeof(Computer).Assembly.GetName().Version?.ToString() }, json));
                Console.Out.Flush();
                if (args.Contains("--once")) break;
                // With a 1000 ms interval and a 300 ms cycle, this waits 700 ms. A 1200 ms cycle
                // waits 1 ms. Cancellation ends the wait early.
                shutdown.Token.WaitHandle.WaitOne(Math.Max(1, interval - (int)started.ElapsedMilliseconds));
                if (shutdown.IsCancellationRequested || parent?.HasExited == true) break;
            }
            return 0;
        }
        catch (Exception exception)
        {
            Console.WriteLine(JsonSerializer.Serialize(new { version = 1, error = exception.ToString() }, json));
            return 2;
        }
        finally
        {
            // Errors from Close are swallowed so the return value chosen above stands.
            try { computer.Close(); } catch { }
            parent?.Dispose();
        }
    }

    internal static void Collect(IHardware item, List<Device> hardware, List<Sample> sensors, List<string> warnings)
    {
        var id = item.Identifier.ToString();
        hardware.Add(new(id, item.Name, item.HardwareType.ToString(), item.Parent?.Identifier.ToString()));
        var updated = true;
        // The device is already listed, so a failed Update still reports its sensors, with null
        // values.
        try { item.Update(); }
        catch (Exception exception) { updated = false; warnings.Add(id + ": " + exception.Message); }
        foreach (var sensor in item.Sensors)
        {
            var value = updated ? sensor.Value : null;
            // NaN and infinity become null because System.Text.Json rejects non-finite floats by
            // default.
            if (value is not null && !float.IsFinite(value.Value)) value = null;
            sensors.Add(new(sensor.Identifier.ToString(), id, sensor.Name, sensor.SensorType.ToString(), value));
        }
        // Children follow their parent's sensors and are linked to it through ParentId.
        foreach (var child in item.SubHardware.ToArray()) Collect(child, hardware, sensors, warnings);
    }
}

internal record Device(string Id, string Name, string Kind, string? ParentId);
internal record Sample(string Id, string HardwareId, string Name, string Type, float? Value);
