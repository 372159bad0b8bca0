/*
 * Holds a single compile-time boolean switch inside a Visual Basic-style standard module.
 */
using Microsoft.VisualBasic.CompilerServices;

#pragma warning disable

namespace __TelbetecPortal.OpenTelbetec__
{
    [StandardModule]
    public sealed class CompilationFlags
    {
        /// <summary>
        /// As a const, callers embed this value when they are compiled.
        /// </summary>
        public const bool EnableCurrentDirectoryWrapper = true;
    }
}
