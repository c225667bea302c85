/*
 * Plain mutable holder for channel counts, scan and rate numbers, a sample rate and two strings;
 * each setter stores its argument unchanged and each getter returns it, with no checks and no
 * value derived from another.
 */
namespace COMTRADE_Conformance_Check
{
    class CFGInformation
    {
        private int analogChannelCount = 0;
        private int digitalChannelCount = 0;
        /// <summary>
        /// Not derived from the analog and digital counts: after setting 4 and 2, it still reads 0
        /// until SetTotalChannelCount(6) is called.
        /// </summary>
        private int totalChannelCount = 0;
        private int scanNumber = 0;
        private int numberOfRates = 0;
        private decimal sampleRate = 0;
        private string standardRevision = "";
        private string datFileType = "";

        public void SetAnalogChannelCount(int count) { analogChannelCount = count; }
        public int GetAnalogChannelCount() { return analogChannelCount; }
        public void SetDigitalChannelCount(int count) { digitalChannelCount = count; }
        public int GetDigitalChannelCount() { return digitalChannelCount; }
        public void SetTotalChannelCount(int count) { totalChannelCount = count; }
        public int GetTotalChannelCount() { return totalChannelCount; }
        /// <summary>
        /// Stores whatever string is passed, with no format check; it stays empty until set.
        /// </summary>
        public void SetStandardRevision(string year) { standardRevision = year; }
        public string GetStandardRevision() { return standardRevision; }
        public void SetScanNumber(int number) { scanNumber = number; }
        public int GetScanNumber() { return scanNumber; }
        public void SetSampleRate(decimal number) { sampleRate = number; }
        public decimal GetSampleRate() { return sampleRate; }
        /// <summary>
        /// Writes datFileType, which GetFileType returns and which stays empty until set.
        /// </summary>
        public void SetFileType(string type) { datFileType = type; }
        public string GetFileType() { return datFileType; }
        public void SetNumberOfRates(int number) { numberOfRates = number; }
        public int GetNumberOfRates() { return numberOfRates; }

    }
}
