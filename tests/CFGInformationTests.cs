/*
 * A single xUnit fact sets every field of one CFGInformation and asserts that each getter returns
 * exactly the value passed to its setter, covering the string, integer and decimal members.
 */
using Xunit;

namespace COMTRADE_Conformance_Check
{
    public class CFGInformationTests
    {
        [Fact]
        public void GivesBackEachValueAsSet()
        {
            CFGInformation cfg = new CFGInformation();
            cfg.SetStandardRevision("1999");
            cfg.SetTotalChannelCount(12);
            cfg.SetAnalogChannelCount(8);
            cfg.SetDigitalChannelCount(4);
            cfg.SetNumberOfRates(1);
            // The fraction .5 shows that the sample rate keeps its decimal part rather than a
            // whole number.
            cfg.SetSampleRate(1200.5m);
            cfg.SetScanNumber(2400);
            cfg.SetFileType("ASCII");
            Assert.Equal("1999", cfg.GetStandardRevision());
            Assert.Equal(12, cfg.GetTotalChannelCount());
            Assert.Equal(8, cfg.GetAnalogChannelCount());
            Assert.Equal(4, cfg.GetDigitalChannelCount());
            Assert.Equal(1, cfg.GetNumberOfRates());
            Assert.Equal(1200.5m, cfg.GetSampleRate());
            Assert.Equal(2400, cfg.GetScanNumber());
            Assert.Equal("ASCII", cfg.GetFileType());
        }
    }
}
