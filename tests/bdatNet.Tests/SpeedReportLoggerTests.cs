/*
 * Checks that Instance is one non-null object and that calling test and Dispose leaves that same
 * object in place.
 */
using Xunit;

public class SpeedReportLoggerTests
{
    [Fact]
    public void InstanceIsOneSharedLoggerThatRunsTestAndDispose()
    {
        CRC_SpeedReportLoggerXML logger = CRC_SpeedReportLoggerXML.Instance;
        Assert.NotNull(logger);
        Assert.Same(logger, CRC_SpeedReportLoggerXML.Instance);
        logger.test();
        logger.Dispose();
        Assert.Same(logger, CRC_SpeedReportLoggerXML.Instance);
    }
}
