using System;
using System.IO;
using COAPILib;

namespace COAPIExample
{
    // Opens a coding session on the stand-in engine, reads an ini file and an SWT table from a
    // temporary folder and prints the order data and the error manager's view of a failed call.
    internal static class Program
    {
        private static int Main()
        {
            string root = Path.Combine(Path.GetTempPath(), "coapi-example");
            string tab = Path.Combine(root, "tab");
            Directory.CreateDirectory(tab);
            File.WriteAllLines(Path.Combine(root, "coapi.ini"), new[] { "EXX_PFAD_TAB=" + tab, "WORKING_DIR=" + root });
            File.WriteAllLines(Path.Combine(tab, "F10.swt"), new[]
            {
                "FAHRGESTELL_NR=WBAXX00000XY12345", "GM_SCHLUESSEL=000000001", "SA_SCHLUESSEL=00000000000000001", "VN_SCHLUESSEL=00000000001"
            });

            Console.WriteLine("Engine: " + COAPI.CoapiGetVersionIdentity());
            COAPILib_Additional.SetCoapiSearchPath(root);
            Console.WriteLine("Init: " + COAPIKF.CoapiKfInit(0));
            Console.WriteLine("Ini: " + COAPI.CoapiReadIniFile1() + ", tables: " + COAPI.CoapiReadIniFile2() + ", SWT: " + COAPI.CoapiReadSwtFiles());
            Console.WriteLine("FgNr {0}, GM {1}, SA {2}, VN {3} (SWT {4})", COAPI.CoapiGetFgNr(), COAPI.CoapiGetGm(),
                              COAPI.CoapiGetSa(), COAPI.CoapiGetVn(), COAPI.CoapiGetSwtIndex());
            Console.WriteLine("Restore without a saved list: " + COAPI.CoapiRestoreFswPswList());
            for (int i = 0; i < COAPI.CoapiCEMGetNrOfErrors(); i++)
                Console.WriteLine("  error " + i + ": " + COAPI.CoapiCEMGetErrorString(i));
            Console.WriteLine("End: " + COAPI.CoapiEnd());
            Directory.Delete(root, true);
            return 0;
        }
    }
}
