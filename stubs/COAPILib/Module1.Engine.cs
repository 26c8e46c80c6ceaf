// Stands in for the native coding engine's exported functions (coapi*, KrApiGetVersionIdentity,
// CDHIntSetMode) and the native list helpers that the public COAPILib classes call. They forward to
// the plain CodingEngine; string results are engine-owned ANSI buffers, booleans are 1 or 0.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using COAPILib;

internal partial class Module1
{
    private static CodingEngine Engine => CodingEngine.Instance;

    internal static string EngineVersion => "COAPILib stand-in engine " + typeof(Module1).Assembly.GetName().Version;

    private static int Flag(bool value) => value ? 1 : 0;

    // Null-terminated array of ANSI strings; the caller releases it with deleteCStringList.
    internal static unsafe sbyte** getCStringList(List<string> list)
    {
        if (list == null)
            return null;
        sbyte** native = (sbyte**)Marshal.AllocHGlobal(IntPtr.Size * (list.Count + 1)).ToPointer();
        for (int i = 0; i < list.Count; i++)
            native[i] = (sbyte*)Marshal.StringToHGlobalAnsi(list[i]).ToPointer();
        native[list.Count] = null;
        return native;
    }

    internal static unsafe void deleteCStringList(sbyte** list)
    {
        if (list == null)
            return;
        for (sbyte** entry = list; *entry != null; entry++)
            Marshal.FreeHGlobal((IntPtr)(*entry));
        Marshal.FreeHGlobal((IntPtr)list);
    }

    internal static unsafe List<string> CopyCStringList(sbyte** list)
    {
        if (list == null)
            return null;
        var copy = new List<string>();
        for (sbyte** entry = list; *entry != null; entry++)
            copy.Add(new string(*entry));
        return copy;
    }

    internal static unsafe sbyte* KrApiGetVersionIdentity() => Engine.Text("KrApiVersion", EngineVersion);
    internal static unsafe sbyte* coapiGetVersionIdentity() => Engine.Text("Version", EngineVersion);

    // Session
    internal static int coapiKfInit(short dataMode) => Engine.Init(dataMode, 0, true);
    internal static int coapiKfInitMultiProcessExt(short dataMode, short processID, int doApiInit) => Engine.Init(dataMode, processID, doApiInit != 0);
    internal static int coapiKfDisableCABDApiInit(int bDisable) => Engine.DisableApiInit(bDisable);
    internal static int coapiKfEnd() => Engine.End();
    internal static int coapiEnd() => Engine.End();
    internal static int coapiIndividInit() => Engine.IndividInit();
    internal static int coapiIndividEnd() => Engine.IndividEnd();

    // Settings, tables and order data
    internal static unsafe int coapiSetSearchPath(sbyte* path, int p1, int p2) => Engine.SetSearchPath(path == null ? null : new string(path));
    internal static unsafe sbyte* coapiGetSearchPath() => Engine.Text("SearchPath", Engine.SearchPath);
    internal static void CDHIntSetMode(int mode) => Engine.CabdMode = mode;
    internal static unsafe sbyte* coapiGetCabdFormat() => Engine.Text("CabdFormat", Engine.CabdMode.ToString());
    internal static int coapiInitIniFile() => Engine.InitIniFile();
    internal static int coapiReadIniFile1() => Engine.ReadIniFile1();
    internal static int coapiReadIniFile2() => Engine.ReadIniFile2();
    internal static int coapiReadSwtFiles() => Engine.ReadSwtFiles();
    internal static unsafe sbyte* coapiGetFgNr() => Engine.Text("FgNr", Engine.FgNr);
    internal static unsafe sbyte* coapiGetGm() => Engine.Text("Gm", Engine.Gm);
    internal static unsafe sbyte* coapiGetSa() => Engine.Text("Sa", Engine.Sa);
    internal static unsafe sbyte* coapiGetVn() => Engine.Text("Vn", Engine.Vn);
    internal static unsafe sbyte* coapiGetSwtIndex() => Engine.Text("SwtIndex", Engine.SwtIndex);
    internal static int coapiGetAswFromAuftrag() => Engine.GetAswFromAuftrag();
    internal static int coapiResetSgetData() => Engine.ResetSgetData();
    internal static int coapiSetNoSgetBr() => Engine.SetNoSgetBr();
    internal static int coapiSetVariablenListe(int pSwitch) => Engine.SetVariablenListe(pSwitch);
    internal static int coapiSetRealCodierDatum() => Engine.SetRealCodierDatum();
    internal static int coapiDeleteNettoData() => Engine.DeleteNettoData();

    // Coding words
    internal static int coapiSetAswBinary(int firstEntry, uint aswBin) => Engine.SetAsw(firstEntry != 0, aswBin);
    internal static int coapiSetFswPswBinary(int firstEntry, uint fswBin, uint pswBin) => Engine.SetFswPsw(firstEntry != 0, fswBin, pswBin);
    internal static int coapiSaveFswPswList() => Engine.SaveFswPsw();
    internal static int coapiRestoreFswPswList() => Engine.RestoreFswPsw();
    internal static int coapiFilterFswPsw() => Engine.FilterFswPsw();
    internal static int coapiChangeFswPsw() => Engine.ControlUnitWithFswPsw();
    internal static int coapiCodeChangedIndividPsw() => Engine.ControlUnitIndivid(true);
    internal static int coapiGetIndividFswPswFromSg2(int ignoreErrSg) => Engine.ControlUnitIndivid(false);

    // Control-unit calls
    internal static int coapiDeleteAllCabdPar() => Engine.ControlUnit();
    internal static int coapiKfDeleteAllCabdPar() => Engine.ControlUnit();
    internal static int coapiKfAdaptionswerteLoeschenD2() => Engine.ControlUnit();
    internal static int coapiKfCheckEgsIdent() => Engine.ControlUnit();
    internal static int coapiKfCheckHandSchalterAutomatic() => Engine.ControlUnit();
    internal static int coapiKfCheckHandSchalterHandeingabe() => Engine.ControlUnit();
    internal static int coapiKfRefreshGdaten() => Engine.ControlUnit();
    internal static int coapiKfStatusCodierChecksumme() => Engine.ControlUnit();
    internal static int coapiKfStopTesterPresent() => Engine.ControlUnit();
    internal static unsafe int coapiKfDeleteWdp(sbyte** wdpList) => Engine.DeleteWdp(CopyCStringList(wdpList));

    // Flags
    internal static int coapiGetCILesenErfolgt() => Flag(Engine.CILesenErfolgt);
    internal static void coapiSetCILesenErfolgt() => Engine.CILesenErfolgt = true;
    internal static void coapiClearCILesenErfolgt() => Engine.CILesenErfolgt = false;
    internal static int coapiKfGetBsuActivated() => Flag(Engine.BsuActivated);
    internal static int coapiKfSetBsuActivated(int flagVal) => Engine.SetBsuActivated(flagVal != 0);

    // Error manager
    internal static int coapiCEMGetNrOfErrors() => Engine.ErrorCount;
    internal static unsafe sbyte* coapiCEMGetErrorString(int pos) => Engine.Text("ErrorString", Engine.ErrorString(pos));
    internal static int coapiCEMResetError() => Engine.ResetErrors();
    internal static int coapiCEMDelErrorFile() => Engine.DeleteErrorFile();
    internal static unsafe sbyte* coapiKfCEMGetErrorFile() => Engine.Text("ErrorFile", Engine.ErrorFile);

    // Trace
    internal static int coapiTestTrace(int type) => Flag(Engine.TestTrace(type));
    internal static int coapiTraceAswDifferent(int count) => Flag(Engine.TraceAswDifferent(count));
    internal static void coapiTraceFa() => Engine.TraceFa();

    // Diagnosis API
    internal static APIBOOL coapiEdiabasApiInit() => Engine.EdiabasApiInit() ? APIBOOL.APITRUE : APIBOOL.APIFALSE;
    internal static void coapiEdiabasApiEnd() => Engine.EdiabasApiEnd();
    internal static void coapiEdiabasApiBreak() => Engine.EdiabasApiBreak();
    internal static int coapiEdiabasApiState() => Engine.ApiState;
    internal static int coapiEdiabasApiErrorCode() => Engine.ApiError;
    internal static unsafe sbyte* coapiEdiabasApiErrorText() => Engine.Text("ApiErrorText", Engine.ApiError == 0 ? "" : CodingEngine.ErrorName(Engine.ApiError));
    internal static int coapiEdiabasLocalErrorCode() => Engine.LastError;
}
