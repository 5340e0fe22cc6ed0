// Stand-in for the library's view of the PawnIO driver, a Windows kernel driver that these
// machines do not have: it is never installed here.
namespace LibreHardwareMonitor.PawnIo;

public static class PawnIo
{
    public static bool IsInstalled => false;
}
