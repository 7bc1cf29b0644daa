/*
 * Asserts that the zero default of each enum equals a named member, so an unassigned field reads
 * as Initialize or NotSupported.
 */
using Xunit;

namespace Melretro.SqlAdminToolset.LinkedServerMover.Tests
{
    public class EnumDefaultTests
    {
        [Fact]
        public void UnassignedMoverStepIsInitialize()
        {
            Assert.Equal(MoverStep.Initialize, default(MoverStep));
        }

        [Fact]
        public void UnassignedTransferVersionInfoIsNotSupported()
        {
            Assert.Equal(TransferVersionInfo.NotSupported, default(TransferVersionInfo));
        }
    }
}
