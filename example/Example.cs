/*
 * Fills one CFGInformation through its setters with a 1999-revision configuration, then reads
 * every value back through the matching getter and prints three summary lines to the console.
 */
#:project ../src/COMTRADE_Conformance_Check.csproj
namespace COMTRADE_Conformance_Check
{
    class Example
    {
        static void Main()
        {
            CFGInformation cfg = new CFGInformation();
            cfg.SetStandardRevision("1999");
            cfg.SetTotalChannelCount(12);
            // Eight analog plus four digital channels are chosen to add up to the total of 12 set
            // above.
            cfg.SetAnalogChannelCount(8);
            cfg.SetDigitalChannelCount(4);
            cfg.SetNumberOfRates(1);
            cfg.SetSampleRate(1200);
            cfg.SetScanNumber(2400);
            cfg.SetFileType("ASCII");
            System.Console.WriteLine("Revision " + cfg.GetStandardRevision() + ", " + cfg.GetFileType());
            System.Console.WriteLine("Channels " + cfg.GetTotalChannelCount() + " = " + cfg.GetAnalogChannelCount() + "A + " + cfg.GetDigitalChannelCount() + "D");
            System.Console.WriteLine("Rates " + cfg.GetNumberOfRates() + ": " + cfg.GetSampleRate() + " Hz to sample " + cfg.GetScanNumber());
        }
    }
}
