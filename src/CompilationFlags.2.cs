namespace __TelbetecPortal.OpenTelbetec__;

public static class CompilationFlags
{
    /// <summary>
    /// Const values are baked into callers; changing this requires recompiling them.
    /// </summary>
    public const bool EnableCurrentDirectoryWrapper = true;
}
