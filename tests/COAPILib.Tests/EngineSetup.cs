/*
 * Gives each engine test its own temporary root with tab, data and work folders, a coapi.ini
 * pointing the engine at them, and a valid E89.swt, and makes that root the engine's search path.
 * The engine keeps one session and its flags per process. The constructor therefore ends any
 * leftover session and resets flags and errors first, and Dispose ends the session before deleting
 * the root.
 */
using System;
using System.IO;
using Xunit;

// The coding engine is one per process, so its tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace COAPILib.Tests
{
    /// <summary>A fresh engine session over a temporary search path with an ini file and tables.</summary>
    public abstract class EngineTest : IDisposable
    {
        protected readonly string Root = Path.Combine(Path.GetTempPath(), "coapi-" + Guid.NewGuid().ToString("N"));
        protected string Tab => Path.Combine(Root, "tab");
        protected string Data => Path.Combine(Root, "data");
        protected string Work => Path.Combine(Root, "work");

        protected EngineTest()
        {
            COAPI.CoapiEnd();
            COAPIKF.CoapiKfDisableCABDApiInit(0);
            COAPI.CoapiClearCILesenErfolgt();
            Directory.CreateDirectory(Tab);
            Directory.CreateDirectory(Data);
            Directory.CreateDirectory(Work);
            File.WriteAllLines(Path.Combine(Root, "coapi.ini"), new[]
            {
                "[COAPI]", "EXX_PFAD_TAB=" + Tab, "EXX_PFAD_DATEN=" + Data, "WORKING_DIR=" + Work, "TRACE=2"
            });
            // Nine-character GM, 17-character SA and 11-character VN keys, which the SWT read
            // accepts.
            WriteSwt("E89.swt", "GM_SCHLUESSEL=123456789", "SA_SCHLUESSEL=ABCDEFGHIJKLMNOPQ", "VN_SCHLUESSEL=12345678901");
            COAPILib_Additional.SetCoapiSearchPath(Root);
            COAPI.CoapiCEMResetError();
        }

        protected void WriteSwt(string name, params string[] lines) => File.WriteAllLines(Path.Combine(Tab, name), lines);

        /// <summary>
        /// The order matters: ini file 2 fails unless ini file 1 has been read first.
        /// </summary>
        protected void ReadTables()
        {
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiReadIniFile1());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiReadIniFile2());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiReadSwtFiles());
        }

        public void Dispose()
        {
            COAPI.CoapiEnd();
            COAPI.CoapiCEMResetError();
            Directory.Delete(Root, true);
        }
    }
}
