// Part of the LibreHardwareMonitor stand-in (see Computer.cs): the processor, with its total load
// and each core's load from the change in the /proc/stat counters since the previous update.
namespace LibreHardwareMonitor.Hardware;

internal sealed class Cpu : IHardware
{
    private readonly string[] _statLines;
    private readonly Sensor[] _loads;
    private Dictionary<string, (long Idle, long Total)> _previous = [];

    public Cpu()
    {
        // Some Arm kernels give no model name.
        var model = File.ReadLines("/proc/cpuinfo").FirstOrDefault(line => line.StartsWith("model name"));
        Name = model?[(model.IndexOf(':') + 1)..].Trim() ?? "CPU";
        // "cpu" is the total, "cpu0" onwards the cores.
        _statLines = [.. ReadStat().Keys];
        _loads = [.. _statLines.Select((line, index) => new Sensor(new("cpu", "0", "load", index.ToString()), index == 0 ? "CPU Total" : "CPU Core #" + index, SensorType.Load))];
    }

    public Identifier Identifier { get; } = new("cpu", "0");

    public string Name { get; }

    public HardwareType HardwareType => HardwareType.Cpu;

    public IHardware? Parent => null;

    public ISensor[] Sensors => _loads;

    public IHardware[] SubHardware => [];

    public void Update()
    {
        var times = ReadStat();
        for (var i = 0; i < _statLines.Length; i++)
        {
            var (idle, total) = times[_statLines[i]];
            var (previousIdle, previousTotal) = _previous.GetValueOrDefault(_statLines[i]);
            _loads[i].Value = 100f * (1 - (float)(idle - previousIdle) / (total - previousTotal));
        }
        _previous = times;
    }

    private static Dictionary<string, (long Idle, long Total)> ReadStat()
    {
        var times = new Dictionary<string, (long Idle, long Total)>();
        foreach (var line in File.ReadLines("/proc/stat").Where(line => line.StartsWith("cpu")))
        {
            var fields = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // user, nice, system, idle, iowait, irq, softirq, steal; the guest times that follow
            // are already counted in user and nice.
            var ticks = fields[1..9].Select(long.Parse).ToArray();
            times.Add(fields[0], (ticks[3] + ticks[4], ticks.Sum()));
        }
        return times;
    }
}
