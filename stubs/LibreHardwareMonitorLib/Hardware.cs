// Part of the LibreHardwareMonitor stand-in (see Computer.cs): the types through which the sensor
// host reads devices and their sensors.
namespace LibreHardwareMonitor.Hardware;

public interface IHardware
{
    Identifier Identifier { get; }

    string Name { get; }

    HardwareType HardwareType { get; }

    IHardware? Parent { get; }

    ISensor[] Sensors { get; }

    IHardware[] SubHardware { get; }

    void Update();
}

public interface ISensor
{
    Identifier Identifier { get; }

    string Name { get; }

    SensorType SensorType { get; }

    float? Value { get; }
}

public enum HardwareType
{
    Cpu,
    Memory,
}

public enum SensorType
{
    Load,
    Data,
}

/// <summary>A path such as /cpu/0/load/0, unique per device and per sensor.</summary>
public class Identifier(params string[] parts)
{
    public override string ToString() => "/" + string.Join('/', parts);
}

internal sealed class Sensor(Identifier identifier, string name, SensorType sensorType) : ISensor
{
    public Identifier Identifier { get; } = identifier;

    public string Name { get; } = name;

    public SensorType SensorType { get; } = sensorType;

    public float? Value { get; set; }
}
