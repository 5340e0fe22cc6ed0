// Stand-in for the LibreHardwareMonitor library, which no package registry here serves: only the
// members the sensor host calls. It reads what Linux shows of this machine: the processor (its
// name from /proc/cpuinfo, its loads from /proc/stat) and the memory (/proc/meminfo). GPUs,
// storage, the motherboard and controllers are read through drivers and chips these machines lack,
// so they are left out and nothing is made up for them.
namespace LibreHardwareMonitor.Hardware;

public class Computer
{
    private readonly List<IHardware> _hardware = [];

    public bool IsCpuEnabled { get; set; }

    public bool IsGpuEnabled { get; set; }

    public bool IsMemoryEnabled { get; set; }

    public bool IsStorageEnabled { get; set; }

    public bool IsMotherboardEnabled { get; set; }

    public bool IsControllerEnabled { get; set; }

    public bool IsNetworkEnabled { get; set; }

    public IList<IHardware> Hardware => _hardware;

    public void Open()
    {
        if (IsCpuEnabled) _hardware.Add(new Cpu());
        if (IsMemoryEnabled) _hardware.Add(new Memory());
    }

    public void Close() => _hardware.Clear();
}
