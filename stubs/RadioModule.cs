// Stand-in for the 433 MHz radio module (a device): not the module's firmware. It plays the
// module on its standard input and output, which socat joins to a pseudo serial port. Each read
// is one AT command; it keeps the settings and answers with the replies that frmMain checks.
using System;
using System.IO;
using System.Text;

namespace RadioModule
{
    static class Program
    {
        static string sBoudrate, sMode, sChanel, sPower;

        // Factory settings, as frmHelp's mode 4 text lists them.
        static void Default()
        {
            sBoudrate = "9600"; sMode = "3"; sChanel = "001"; sPower = "8";
        }

        static void Main()
        {
            Default();
            Stream stdIn = Console.OpenStandardInput(), stdOut = Console.OpenStandardOutput();
            byte[] iReceivData = new byte[4096];
            int byteToRead;

            while ((byteToRead = stdIn.Read(iReceivData, 0, iReceivData.Length)) > 0)
            {
                string sReply = Answer(Encoding.ASCII.GetString(iReceivData, 0, byteToRead));
                if (sReply == null) continue;

                byte[] iSendData = Encoding.ASCII.GetBytes(sReply + "\r\n");
                stdOut.Write(iSendData, 0, iSendData.Length);
                stdOut.Flush();
            }
        }

        static string Answer(string sCommand)
        {
            if (sCommand == "AT") return "OK";
            if (sCommand == "AT+DEFAULT") { Default(); return "OK+DEFAULT"; }
            if (sCommand == "AT+RB") return "OK+B" + sBoudrate;
            if (sCommand == "AT+RF") return "OK+FU" + sMode;
            if (sCommand == "AT+RC") return "OK+RC" + sChanel;
            // Power n is -1 + 3 x (n - 1) dBm, written with its sign and two digits.
            if (sCommand == "AT+RP") return "OK+RP:" + (-1 + 3 * (int.Parse(sPower) - 1)).ToString("+00;-00") + "dBm";
            if (sCommand.StartsWith("AT+U")) return "OK";
            if (sCommand.StartsWith("AT+B")) return "OK+B" + (sBoudrate = sCommand.Substring(4));
            if (sCommand.StartsWith("AT+FU")) return "OK+FU" + (sMode = sCommand.Substring(5));
            if (sCommand.StartsWith("AT+C")) return "OK+C" + (sChanel = sCommand.Substring(4));
            if (sCommand.StartsWith("AT+P")) return "OK+P" + (sPower = sCommand.Substring(4));
            return null;
        }
    }
}
