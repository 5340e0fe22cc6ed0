// Part of the LibreHardwareMonitor stand-in (see Computer.cs): the memory, from /proc/meminfo.
namespace LibreHardwareMonitor.Hardware;

internal sealed class Memory : IHardware
{
    private readonly Sensor _used = new(new("ram", "data", "0"), "Memory Used", SensorType.Data);
    private readonly Sensor _available = new(new("ram", "data", "1"), "Memory Available", SensorType.Data);
    private readonly Sensor _load = new(new("ram", "load", "0"), "Memory", SensorType.Load);

    public Memory() => Sensors = [_used, _available, _load];

    public Identifier Identifier { get; } = new("ram");

    public string Name => "Memory";

    public HardwareType HardwareType => HardwareType.Memory;

    public IHardware? Parent => null;

    public ISensor[] Sensors { get; }

    public IHardware[] SubHardware => [];

    public void Update()
    {
        // Lines such as "MemTotal:       24683716 kB".
        var kilobytes = File.ReadLines("/proc/meminfo").Select(line => line.Split(':', 2)).ToDictionary(pair => pair[0], pair => long.Parse(pair[1].Trim().Split(' ')[0]));
        var total = kilobytes["MemTotal"];
        var available = kilobytes["MemAvailable"];
        _used.Value = (total - available) / 1048576f;
        _available.Value = available / 1048576f;
        _load.Value = 100f * (total - available) / total;
    }
}
