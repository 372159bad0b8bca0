/*
 * Uses an xUnit fact to check that the EnableCurrentDirectoryWrapper flag is true; the test fails
 * whenever the flag is false.
 */
using Xunit;

namespace __TelbetecPortal.OpenTelbetec__.Tests
{
    public class CompilationFlagsTests
    {
        [Fact]
        public void EnableCurrentDirectoryWrapperIsTrue()
        {
            Assert.True(CompilationFlags.EnableCurrentDirectoryWrapper);
        }
    }
}
