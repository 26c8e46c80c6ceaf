/*
 * Tests the COAPI coding engine through its static entry points: constants, the crypto library, a
 * session's lifecycle, and the error codes for calls made in the wrong order or without files. It
 * also covers the error manager, coding-word lists, trace output, KF-level calls and the API state
 * reported by COAPIEBA. Every session test derives from EngineTest, which prepares a search path
 * holding coapi.ini and E89.swt. A test opens a session with CoapiKfInit or a multi-process
 * variant, then reads ini file 1, ini file 2 and the SWT files, in that order, before asking for
 * order data.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace COAPILib.Tests
{
    public class ConstantsAndCryptoTests
    {
        [Fact]
        public void ConstantsHoldTheirValuesAndDerivedSizes()
        {
            // Pins the numeric error codes and buffer sizes the engine exposes, so any change to a
            // constant fails here.
            Assert.Equal(0, COAPIConstants.COAPI_OK);
            Assert.Equal(1045, COAPIConstants.COAPI_SWT_FILE_ERROR);
            Assert.Equal(4521, COAPIConstants.COAPI_NCK_CHECKSUM_ERR);
            Assert.Equal(new[] { 12, 20, 14, 20, 21, 5, 2049 }, new[]
            {
                COAPIConstants.COAPI_GM_MAXSIZE, COAPIConstants.COAPI_SA_MAXSIZE, COAPIConstants.COAPI_VN_MAXSIZE,
                COAPIConstants.COAPI_ZCS_MAXSIZE, COAPIConstants.COAPI_FGNR_MAXSIZE, COAPIConstants.COAPI_BR_MAXSIZE,
                COAPIConstants.COAPI_FA_MAXSIZE
            });
            // Each *_LEN constant must equal the length of its matching *_FA string constant.
            Assert.Equal(COAPIConstants.COAPI_GM_LEN, COAPIConstants.COAPI_GM_FA.Length);
            Assert.Equal(COAPIConstants.COAPI_SA_LEN, COAPIConstants.COAPI_SA_FA.Length);
            Assert.Equal("EXX_PFAD_TAB", COAPIConstants.COAPI_PFAD_TAB);
        }

        [Fact]
        public void CryptoLibInitsClosesAndNamesItsVersion()
        {
            // Init with 1 and Close both return 0 for success, and the version identity starts
            // with "COAPILib".
            Assert.Equal(0, CryptoLib.Init(1));
            Assert.StartsWith("COAPILib", CryptoLib.GetVersionIdentity());
            Assert.Equal(0, CryptoLib.Close());
        }
    }

    public class SessionTests : EngineTest
    {
        [Fact]
        public void SessionReadsIniAndSwtFilesAndServesTheOrderData()
        {
            // A session has to exist before the tables can be read; ReadTables then loads both ini
            // files and E89.swt from the search path.
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfInit(0));
            ReadTables();
            // E89.swt has no FGNR line, so the default FGNR is served. GM, SA and VN are the
            // values EngineTest wrote, and the SWT index is the file name without its extension.
            Assert.Equal(COAPIConstants.COAPI_DEFAULT_FGNR, COAPI.CoapiGetFgNr());
            Assert.Equal("123456789", COAPI.CoapiGetGm());
            Assert.Equal("ABCDEFGHIJKLMNOPQ", COAPI.CoapiGetSa());
            Assert.Equal("12345678901", COAPI.CoapiGetVn());
            Assert.Equal("E89", COAPI.CoapiGetSwtIndex());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiGetAswFromAuftrag());
            Assert.StartsWith("COAPILib", COAPI.CoapiGetVersionIdentity());
            // Ending clears the loaded data, so GM reads empty, and closes the handle, so a second
            // end reports COAPI_INVALID_HANDLE.
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiEnd());
            Assert.Equal("", COAPI.CoapiGetGm());
            Assert.Equal(COAPIConstants.COAPI_INVALID_HANDLE, COAPI.CoapiEnd());
        }

        [Fact]
        public void CallsWithoutSessionOrTablesAnswerErrorCodes()
        {
            // Without a session, even reading ini file 1 fails with COAPI_INVALID_HANDLE.
            Assert.Equal(COAPIConstants.COAPI_INVALID_HANDLE, COAPI.CoapiReadIniFile1());
            COAPIKF.CoapiKfInit(0);
            // A second init on an open session is refused with COAPI_DATA_USED_ERROR; the result
            // of the first init is not checked.
            Assert.Equal(COAPIConstants.COAPI_DATA_USED_ERROR, COAPIKF.CoapiKfInit(0));
            Assert.Equal(COAPIConstants.COAPI_AUFTRAG_NOT_VALID_ERROR, COAPI.CoapiGetAswFromAuftrag());
            // Reading ini file 2 before ini file 1 reports COAPI_KONF_FILE_NOT_FOUND, which is why
            // ReadTables keeps that order. Ending individualisation that was never started reports
            // COAPI_INDIVID_ERROR.
            Assert.Equal(COAPIConstants.COAPI_KONF_FILE_NOT_FOUND, COAPI.CoapiReadIniFile2());
            Assert.Equal(COAPIConstants.COAPI_INDIVID_ERROR, COAPI.CoapiIndividEnd());
            // A search path without coapi.ini makes ini file 1 fail with
            // COAPI_INPUT_FILE_NOT_FOUND.
            COAPILib_Additional.SetCoapiSearchPath(Path.Combine(Root, "missing"));
            Assert.Equal(COAPIConstants.COAPI_INPUT_FILE_NOT_FOUND, COAPI.CoapiReadIniFile1());
        }

        [Fact]
        public void SwtFilesWithBadOrderDataAreRefused()
        {
            COAPIKF.CoapiKfInit(0);
            COAPI.CoapiReadIniFile1();
            // Overwrites the valid E89.swt with a four-character GM key, while the accepted key
            // has nine; the read rejects it with COAPI_GM_KEY_ERROR.
            WriteSwt("E89.swt", "GM_SCHLUESSEL=1234", "SA_SCHLUESSEL=ABCDEFGHIJKLMNOPQ", "VN_SCHLUESSEL=12345678901");
            Assert.Equal(COAPIConstants.COAPI_GM_KEY_ERROR, COAPI.CoapiReadSwtFiles());
            File.Delete(Path.Combine(Tab, "E89.swt"));
            // With no SWT file at all, the read returns COAPI_SWT_FILE_ERROR, and GM stays empty
            // after both failures.
            Assert.Equal(COAPIConstants.COAPI_SWT_FILE_ERROR, COAPI.CoapiReadSwtFiles());
            Assert.Equal("", COAPI.CoapiGetGm());
        }

        [Fact]
        public void ErrorManagerKeepsFailuresAndTheirFile()
        {
            COAPIKF.CoapiKfInit(0);
            COAPI.CoapiReadIniFile1();
            // Restoring before any list has been saved fails and records exactly one error in the
            // error manager.
            COAPI.CoapiRestoreFswPswList();
            Assert.Equal(1, COAPI.CoapiCEMGetNrOfErrors());
            // Each entry reads as the numeric code, a space and the constant's name. An index past
            // the last entry returns an empty string instead of throwing.
            Assert.Equal("1141 COAPI_FSW_ERROR", COAPI.CoapiCEMGetErrorString(0));
            Assert.Equal("", COAPI.CoapiCEMGetErrorString(1));
            string file = COAPIKF.CoapiKfCEMGetErrorFile();
            // Errors are also written to ABLAUF.TRC in the WORKING_DIR taken from coapi.ini.
            Assert.Equal(Path.Combine(Work, "ABLAUF.TRC"), file);
            Assert.Contains("COAPI_FSW_ERROR", File.ReadAllText(file));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiCEMDelErrorFile());
            Assert.False(File.Exists(file));
            // Deleting the file and resetting the list are separate calls; the error count reads
            // zero only after CoapiCEMResetError.
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiCEMResetError());
            Assert.Equal(0, COAPI.CoapiCEMGetNrOfErrors());
        }

        [Fact]
        public void CodingWordsAreSavedRestoredFilteredAndSentOnceTheApiIsUp()
        {
            // Opens the session through the extended multi-process init instead of CoapiKfInit.
            COAPIKF.CoapiKfInitMultiProcessExt(0, 2, false);
            ReadTables();
            // Sets one ASW and two coding words, 10 and 11, with different flags and values, then
            // saves the list.
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiSetAswBinary(true, 7));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiSetFswPswBinary(true, 10, 1));
            COAPI.CoapiSetFswPswBinary(false, 11, 2);
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiSaveFswPswList());
            // The filter file lists both words just set. After filtering, a new save reports
            // COAPI_FSW_ERROR, while the list saved before the filter can still be restored.
            File.WriteAllLines(Path.Combine(Tab, COAPIConstants.COAPI_FSW_FILTER_BIN), new[] { "10", "11" });
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiFilterFswPsw());
            Assert.Equal(COAPIConstants.COAPI_FSW_ERROR, COAPI.CoapiSaveFswPswList());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiRestoreFswPswList());
            // Changing coding words needs the API up: the call reports COAPI_DIABAS_INIT_ERROR
            // until CoapiEdiabasApiInit succeeds.
            Assert.Equal(COAPIConstants.COAPI_DIABAS_INIT_ERROR, COAPI.CoapiChangeFswPsw());
            Assert.True(COAPIEBA.CoapiEdiabasApiInit());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiChangeFswPsw());
            // Reading individual words from SG2 requires CoapiIndividInit first; after it, the
            // code-changed call and IndividEnd both succeed.
            Assert.Equal(COAPIConstants.COAPI_INDIVID_ERROR, COAPI.CoapiGetIndividFswPswFromSg2(true));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiIndividInit());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiCodeChangedIndividPsw());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPI.CoapiIndividEnd());
        }

        [Fact]
        public void CiReadFlagIsSetReadAndCleared()
        {
            // The flag is process-wide; EngineTest clears it in its constructor, so it starts
            // false here.
            Assert.False(COAPI.CoapiGetCILesenErfolgt());
            COAPI.CoapiSetCILesenErfolgt();
            Assert.True(COAPI.CoapiGetCILesenErfolgt());
            COAPI.CoapiClearCILesenErfolgt();
            Assert.False(COAPI.CoapiGetCILesenErfolgt());
        }

        [Fact]
        public void TraceCallsFollowTheTraceLevelAndWriteTheWorkingDir()
        {
            COAPIKF.CoapiKfInit(0);
            ReadTables();
            // coapi.ini sets TRACE=2, so level 2 is traced and level 3 is not.
            Assert.True(COAPI.CoapiTestTrace(2));
            Assert.False(COAPI.CoapiTestTrace(3));
            // Writes the loaded order data into the system trace file in the working directory,
            // including the GM line from E89.swt.
            COAPI.CoapiTraceFa();
            Assert.Contains("GM_SCHLUESSEL=123456789", File.ReadAllLines(Path.Combine(Work, COAPIConstants.COAPI_SYSTEM_TRC)));
            // An argument of 0 returns false; 3 returns true and leaves "3" in the ASW difference
            // file.
            Assert.False(COAPI.CoapiTraceAswDifferent(0));
            Assert.True(COAPI.CoapiTraceAswDifferent(3));
            Assert.Equal("3", File.ReadAllText(Path.Combine(Work, COAPIConstants.COAPI_ASW_DIF)).Trim());
        }

        [Fact]
        public void KfInitsDeletesWdpListsAndKeepsTheBsuFlag()
        {
            // A negative second parameter is refused with COAPI_PAR_ERROR. The multi-process init
            // with (1, 3) also brings the API state to Ready.
            Assert.Equal(COAPIConstants.COAPI_PAR_ERROR, COAPIKF.CoapiKfInitMultiProcess(0, -1));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfInitMultiProcess(1, 3));
            Assert.Equal(CodingEngineState.Ready, COAPIEBA.CoapiEdiabasApiState());
            COAPI.CoapiReadIniFile1();
            File.WriteAllText(Path.Combine(Data, "a.wdp"), "a");
            File.WriteAllText(Path.Combine(Data, "b.wdp"), "b");
            // One missing name (c.wdp) fails the whole call before anything is deleted. a.wdp is
            // therefore still there for the next call, which removes both files and leaves the
            // data folder empty.
            Assert.Equal(COAPIConstants.COAPI_INPUT_FILE_NOT_FOUND, COAPIKF.CoapiKfDeleteWdp(new List<string> { "a.wdp", "c.wdp" }));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfDeleteWdp(new List<string> { "a.wdp", "b.wdp" }));
            Assert.Empty(Directory.GetFiles(Data));
            // A null list is a parameter error rather than a no-op.
            Assert.Equal(COAPIConstants.COAPI_PAR_ERROR, COAPIKF.CoapiKfDeleteWdp(null));
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfSetBsuActivated(true));
            Assert.True(COAPIKF.CoapiKfGetBsuActivated());
            COAPIKF.CoapiKfSetBsuActivated(false);
            Assert.False(COAPIKF.CoapiKfGetBsuActivated());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfStopTesterPresent());
            Assert.Equal(COAPIConstants.COAPI_OK, COAPIKF.CoapiKfEnd());
        }

        [Fact]
        public void EdiabasApiRefusesInitWhenDisabledAndReportsWhy()
        {
            // Disabling API init with 1 before the session makes KfInit leave the API state at
            // None, and every later API init fails. The failure is reported as
            // COAPI_DIABAS_INIT_ERROR through the error code, error text, EGS ident check and
            // local code alike.
            COAPIKF.CoapiKfDisableCABDApiInit(1);
            COAPIKF.CoapiKfInit(0);
            Assert.Equal(CodingEngineState.None, COAPIEBA.CoapiEdiabasApiState());
            Assert.False(COAPIEBA.CoapiEdiabasApiInit());
            Assert.Equal(COAPIConstants.COAPI_DIABAS_INIT_ERROR, COAPIEBA.CoapiEdiabasApiErrorCode());
            Assert.Equal("COAPI_DIABAS_INIT_ERROR", COAPIEBA.CoapiEdiabasApiErrorText());
            Assert.Equal(COAPIConstants.COAPI_DIABAS_INIT_ERROR, COAPIKF.CoapiKfCheckEgsIdent());
            Assert.Equal(COAPIConstants.COAPI_DIABAS_INIT_ERROR, COAPIEBA.CoapiEdiabasLocalErrorCode());
            // Re-enabling with 0 lets init succeed; break then moves the state to Break, and end
            // moves it back to None.
            COAPIKF.CoapiKfDisableCABDApiInit(0);
            Assert.True(COAPIEBA.CoapiEdiabasApiInit());
            COAPIEBA.CoapiEdiabasApiBreak();
            Assert.Equal(CodingEngineState.Break, COAPIEBA.CoapiEdiabasApiState());
            COAPIEBA.CoapiEdiabasApiEnd();
            Assert.Equal(CodingEngineState.None, COAPIEBA.CoapiEdiabasApiState());
        }

        [Fact]
        public void AdditionalSetsCabdFormatAndSearchPath()
        {
            // The CABD format set as a number is read back as a string.
            COAPILib_Additional.SetCabdFormat(3);
            Assert.Equal("3", COAPI.CoapiGetCabdFormat());
            Assert.Equal(Root, COAPILib_Additional.GetCoapiSearchPath());
            // Passing null leaves the search path set by EngineTest unchanged.
            COAPILib_Additional.SetCoapiSearchPath(null);
            Assert.Equal(Root, COAPILib_Additional.GetCoapiSearchPath());
        }
    }

    /// <summary>
    /// Named integer values for the states that CoapiEdiabasApiState returns, used only for the
    /// assertions above.
    /// </summary>
    internal static class CodingEngineState
    {
        internal const int None = 0, Ready = 1, Break = 2;
    }
}
