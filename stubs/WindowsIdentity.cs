// Stand-in for System.Security.Principal.WindowsIdentity, WindowsPrincipal and WindowsBuiltInRole,
// which throw PlatformNotSupportedException off Windows. Compiled into the program, where these
// types replace the framework's. Administrator means a privileged process: root here, elevated on
// Windows.
namespace System.Security.Principal;

internal sealed class WindowsIdentity : IDisposable
{
    public static WindowsIdentity GetCurrent() => new();

    public void Dispose() { }
}

internal enum WindowsBuiltInRole
{
    Administrator = 544,
}

internal sealed class WindowsPrincipal
{
    public WindowsPrincipal(WindowsIdentity identity) { }

    public bool IsInRole(WindowsBuiltInRole role) => role == WindowsBuiltInRole.Administrator && Environment.IsPrivilegedProcess;
}
