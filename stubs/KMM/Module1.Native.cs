// Stands in for the native half of the mixed KMM module: the knowledge base and job engine
// (kmmKb*, kmmJob* and the other kmm* functions with no body in any file), its helpers under
// scrambled names, and the module globals that part 010 caches job settings in. The functions are
// declared as imports from one native library name (no such library ships), the globals as plain
// fields. No public call reaches any of them.
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    internal const string KmmNativeLibrary = "kmm_native";

    // Open knowledge base and job, and the job settings kept across kmmInvalidateContext.
    internal static unsafe kmmKbTag* pKb_g;
    internal static unsafe kmmJobTag* pJob_g;
    internal static uint filter_g;
    internal static int codeAlways_g;
    internal static int swtLiefermedienFeld_g;
    internal static int etkVerwendungNR_g;
    internal static uint availableFlashWays_g;

    // Knowledge base
    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmKbClose(kmmKbTag* pKb);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmKbGetCluster(kmmKbTag* pKb, short nDiagAddr, sbyte* pszZbNr, kmmClusterElement** ppCluster);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmKbGetFirstPossibleAddress(kmmKbTag* pKb, short* pDiagnosticAddress);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmKbGetNextPossibleAddress(kmmKbTag* pKb, short* pDiagnosticAddress);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmKbGetDiagnosticData(kmmKbTag* pKb, short diagnosticAddress, kmmExternalDiagnosticDataTag** ppData);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* kmmKbGetLastFullRelease(kmmKbTag* pKb);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmKbTestConsistency(kmmKbTag* pKb, sbyte* pszZbNr1, int nDiagAddr1, sbyte* pszZbNr2, int nDiagAddr2);

    // Job
    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmJobTag* kmmNewJob(kmmKbTag* pKb, kmmLogSettingTag* pLogSetting);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmJobClose(kmmJobTag* pJob);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmJobSetFlags(kmmJobTag* pJob, int bIgnoreIncompleteContext, uint ulFilter,
        int availableFlashWays, int bedingtesCodieren, int swtLiefermedienFeld, int etkVerwendungNR);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobSetCurrentConfig(kmmJobTag* pJob, sbyte* pszVehType, sbyte** pszSas, int nSaCount,
        sbyte* pszBuildLevel, sbyte* pszGoalLevel, sbyte* pszLackCode, sbyte* pszPolsterCode);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobSetFutureConfig(kmmJobTag* pJob, sbyte* pszVehType, sbyte** pszSas, int nSaCount,
        sbyte* pszBuildLevel, sbyte* pszGoalLevel, sbyte* pszLackCode, sbyte* pszPolsterCode);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobSetActionContextElement(kmmJobTag* pJob, short nRealDiagAddr, sbyte* pszHwNr,
        sbyte* pszHwsNr, sbyte* pszZBNr, int swtFlags, uint nAction);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobQuery(kmmJobTag* pJob);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetFirstMissingContext(kmmJobTag* pJob, short* pDiagAddr);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetNextMissingContext(kmmJobTag* pJob, short* pDiagAddr);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetFirstExpectedAddress(kmmJobTag* pJob, short* pDiagnosticAddress);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetNextExpectedAddress(kmmJobTag* pJob, short* pDiagnosticAddress);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobHasTrivialPlan(kmmJobTag* pJob);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetNextPlan(kmmJobTag* pJob, kmmPlanElementTag** ppPlan);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetGroupIdentifier(kmmJobTag* pJob, int nDiagAddr);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetCostsOfNextPlan(kmmJobTag* pJob);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe short kmmJobGetProblemAddress(kmmJobTag* pJob);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint kmmJobGetCurrentState(kmmJobTag* pJob, short diagAddr);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint kmmJobGetSWTCurrentState(kmmJobTag* pJob, int applicationNumber);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmJobGetState(kmmJobTag* pJob);

    // Other engine functions part 010 calls
    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmAddConsistencyForEcu(kmmConsistencySetTag* pConsistencySet, sbyte flag, kmmEcu* pEcu);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmAddConsistencyForGroup(kmmConsistencySetTag* pConsistencySet, sbyte flag, kmmEcuGroup* pGroup);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmAtshReaderFinish(kmmAtshReaderTag* context);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmCanFlashTo(kmmEcu* pCurrentEcu, kmmEcu* pFutureEcu, uint availableFlashWays);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmCheckIntegrationConstraint(kmmIntegrationSetTag* usage, kmmIntegrationSetTag* goalSet,
        kmmIntegrationLevelVecTag* integrationLevelUsage);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern int kmmDoesLackPolsterTypeMatchWildcard(uint entry, uint value);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmConsistencySetTag* kmmFindOrAddNewConsistencySet(kmmConsistencySetTag** ppConsistencySet,
        short nDiagAddr, int create);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmFreeConsistencySet(kmmConsistencySetTag* pConsistencySet);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmFreeDiagAddrData(kmmDiagAddrDataTag* pDiagAddrData);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmFreeLaPolEcuHistList(kmmLaPolEcuHistTag* pList);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmFreeSortRuleList(kmmSortRuleTag* pSortRules);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte kmmGetConsistencyFlag(kmmEcu* pEcu1, kmmEcu* pEcu2);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmSortRuleTag* kmmGetFirstMatchingSortRule(kmmSortRuleTag* pSortRuleListAnchor, short nDiagAddr,
        int oldZbNr, int flashFlags);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern int kmmGetIndexByMediaChar(sbyte mediaChar, int purpose);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmEcu* kmmGetSwtEcu(kmmSwtVirtDaInfo* pSwtInfo, int nZb);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmEcu* kmmGetSwtEcuByUpgradeIndex(kmmSwtVirtDaInfo* pSwtInfo, int upgradeIndex);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void kmmLogAtsTypeSaLa(_iobuf* pLogFile, kmmAtsTypeSaLaTag* pTypeSaLa,
        kmmIntegrationLevelVecTag* integrationLevelUsage);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmMatchEcuSetFilter(kmmEcuSetFilterTag* pEcuSetFilter, kmmEcuSetTag* ecuSet);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmAtsVariantTag* kmmNewAtsVariant();

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmDiagAddrDataTag* kmmNewDiagAddrData(short nDiagAddr);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmEcuLineTag* kmmNewEcuLine(kmmDiagAddrDataTag* pDiagAddrData);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmEkWordPolicyTag* kmmNewEkWordPolicy(kmmEkWordPolicyTag** ppFirstEkWordPolicy, uint nEkWord);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int kmmSetIntegrationLevel(kmmIntegrationSetTag* set, sbyte* pszLevel, kmmJobTag* pJob,
        kmmIntegrationLevelVecTag* pIntegrationLevelVec);

    // Helpers under scrambled names, typed from their call sites only.
    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmPlanElementTag* oz(kmmJobTag* p0, kmmEcu* p1);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmPlanElementTag* pb(kmmEcu* p0, int p1);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmSwtVirtDaInfo* pv(kmmSwtVirtDaInfo* p0, int p1);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void pw(kmmSwtVirtDaInfo* p0);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void qg(kmmEcu* p0);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void rb(_iobuf* p0, kmmZsgVerbauTag* p1);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void re(_iobuf* p0, kmmZsgPairTag* p1);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe kmmZsgPairListTag* rf();

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void sp(kmmActionContextElement* p0);

    [DllImport(KmmNativeLibrary, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
    internal static extern unsafe sbyte* xk(sbyte* p0, int p1);
}
