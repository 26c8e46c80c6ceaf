// Stands in for the native kmm engine's C structures, whose headers are in no file of the project.
// Types the code only passes as pointers, or reads at raw byte offsets, are opaque. The others
// declare just the fields part 010 reads or writes via p->field, in the order the code's offset
// comments give where they name one (the native layout has 4-byte pointers). Inline arrays are
// declared with one element; the code allocates the real length and indexes past it.
#pragma warning disable 0169, 0649

internal struct _iobuf { }
internal struct kmmActionContext { }
internal struct kmmClusterElement { }
internal struct kmmConfigurationTag { }
internal struct kmmConsistencySetTag { }
internal struct kmmConsistencyTaskTag { }
internal struct kmmEcuSetTag { }
internal struct kmmEtmInfoTag { }
internal struct kmmEtmReplacementVecTag { }
internal struct kmmEtmRuleTag { }
internal struct kmmExternalDiagnosticDataTag { }
internal struct kmmInfoTag { }
internal struct kmmIntegrationLevelTag { }
internal struct kmmIntegrationLevelVecTag { }
internal struct kmmIntegrationSetTag { }
internal struct kmmJobTag { }
internal struct kmmPlanElementTag { }
internal struct kmmSolutionTag { }
internal struct kmmSortRuleTag { }
internal struct kmmSwtVirtDaInfo { }

internal unsafe struct kmmLogSettingTag
{
    internal _iobuf* pLogFile;
}

internal unsafe struct kmmKbTag
{
    internal kmmIntegrationLevelVecTag* integrationLevelUsage;
    internal kmmMkpRuleTag* pMkpRules;
    internal kmmHoEvInfoTag* extendedValidity;
}

internal unsafe struct kmmEcu
{
    internal int zbNr;
    internal kmmEcuLineTag* pEcuLine;
    internal kmmEcu* pNextInLine;
    internal kmmConsistencySetTag* pConsistencySet;
}

internal unsafe struct kmmEcuLineTag
{
    internal kmmEcu* pFirstEcu;
    internal kmmEcuLineTag* pNext;
}

internal unsafe struct kmmDiagAddrDataTag
{
    internal short nDiagAddr;
    internal kmmSwtVirtDaInfo* pSwtVirtDaInfo;
}

internal unsafe struct kmmEcuGroup
{
    internal int level;
    internal int groupId;
    internal kmmConsistencySetTag* pConsistencySet;
    internal kmmEcuGroup* pParentGroup;
    internal kmmEcuGroup* pFirstChild;
    internal kmmEcuGroup* pNextBrother;
}

internal unsafe struct kmmActionContextElement
{
    internal kmmEcu* pEcu;
    internal uint action;
}

internal unsafe struct kmmMkpRuleTag
{
    internal uint flashFlags;
    internal kmmAtsTypeSaLaTag* pTypeSaLa;
    internal kmmMkpRuleTag* pNext;
}

internal unsafe struct kmmAtsTypeSaLaTag
{
    internal kmmAtsTypeSaLaTag* pNext;
    internal int nSaCount;
    internal int nPriority;
    internal kmmIntegrationSetTag integrationSet;
    internal fixed uint nSa[1];
}

internal unsafe struct kmmAtsEcuElemTag
{
    internal kmmAtsEcuElemTag* pNext;
    internal kmmEcu* pEcu;
    internal kmmIntegrationSetTag integrationSet;
}

internal unsafe struct kmmAtsEcuElemListTag
{
    internal kmmAtsEcuElemListTag* next;
}

internal unsafe struct kmmAtsVariantTag
{
    internal kmmAtsVariantTag* pNext;
    internal kmmAtsEcuElemTag* pEcuHistory;
    internal kmmAtsTypeSaLaTag* pTypeSaLaList;
}

internal unsafe struct kmmLaPolTag
{
    internal kmmLaPolTag* pNext;
    internal int nPlaceHolder;
    internal int nCount;
    internal fixed uint aCodes[1];
}

internal unsafe struct kmmLaPolEcuHistTag
{
    internal kmmLaPolEcuHistTag* pNext;
    internal kmmAtsEcuElemTag* pEcuHistory;
    internal uint nLackCode;
    internal uint nPolsterCode;
}

internal unsafe struct kmmOrderTag
{
    internal uint type;
    internal uint lack;
    internal uint polster;
    internal kmmIntegrationSetTag buildLevel;
    internal kmmIntegrationSetTag goalLevel;
    internal int saCount;
}

internal unsafe struct kmmCodingRuleTag
{
    internal kmmCodingRuleTag* pNext;
    internal kmmEcuSetFilterTag* pEcuSetFilter;
    internal void* pCodingData;
}

internal unsafe struct kmmDiagAddrVecTag
{
    internal int numberOfDas;
    internal fixed short aDiagAddr[1];
}

internal unsafe struct kmmZbNrVecTag
{
    internal int numberOfZbs;
    internal fixed int aZbNr[1];
}

internal unsafe struct kmmEcuFilterTag
{
    internal kmmDiagAddrVecTag* pDiagAddrVec;
    internal kmmZbNrVecTag* pZbNrVec;
}

internal unsafe struct kmmFlashSortEcuFilterTag
{
    internal kmmDiagAddrVecTag* pDiagAddrVec;
    internal kmmZbNrVecTag* pZbNrVec;
    internal int nFlashWays;
    internal int sortPosition;
}

internal unsafe struct kmmEcuSetFilterTag
{
    internal int nCount;
    internal kmmEcuFilterTag aFilter;
}

internal unsafe struct kmmEkWordPolicyTag
{
    internal kmmEkWordPolicyTag* pNext;
    internal kmmEkWordPolicyTag* pNextOfEkWord;
    internal int nPolicyType;
    internal uint nSa;
    internal short nDiagAddr;
}

internal unsafe struct kmmHoEvInfoTag
{
    internal int numberOfPerformed;
}

internal unsafe struct kmmHoEvInfoListItemTag
{
    internal kmmHoEvInfoListItemTag* pNext;
    internal int nValue;
}

internal unsafe struct kmmEtmInfoListItemTag
{
    internal kmmEtmInfoListItemTag* pNext;
    internal void* pMessage;
}

internal unsafe struct kmmZsgLuTag
{
    internal kmmZsgLuTag* pNext;
    internal int zbCount;
    internal kmmIntegrationSetTag validity;
}

internal unsafe struct kmmZsgVerbauTag
{
    internal kmmZsgVerbauTag* pNext;
    internal int dasCount;
}

internal unsafe struct kmmZsgPairTag
{
    internal kmmZsgPairTag* pNext;
}

internal unsafe struct kmmZsgPairListTag
{
    internal kmmZsgPairListTag* pNext;
    internal kmmZsgPairTag* pPairs;
}

internal unsafe struct kmmZsgChoiceElemTag
{
    internal void* pData;
}

internal unsafe struct kmmZsgChoiceTag
{
    internal int nCount;
    internal kmmZsgChoiceElemTag aElem;
}

internal unsafe struct kmmChoiceEcuTag
{
    internal kmmKbTag* pKb;
    internal kmmEcu* pEcu;
    internal kmmZsgPairListTag* pDependentZsgPairList;
    internal void* pAssignedZsg;
    internal void* pAssignedVariant;
    internal int nIndex;
}

internal unsafe struct kmmChoiceTag
{
    internal int nZsgCount;
    internal int nEcuCount;
    internal void* pZsgList;
    internal kmmZsgChoiceTag* pZsgChoice;
    internal int nMaxNrOfEcus;
    internal kmmChoiceEcuTag aEcu;
}

internal unsafe struct kmmPendingSolutionTag
{
    internal kmmPendingSolutionTag* next;
    internal kmmSolutionTag* pSolution;
    internal int cost;
    internal int secondaryCost;
}

internal unsafe struct kmmDoneInconsistencyTag
{
    internal kmmDoneInconsistencyTag* next;
}

internal unsafe struct kmmSolutionGeneratorTag
{
    internal kmmPendingSolutionTag* pPendingSolutions;
    internal kmmDoneInconsistencyTag* pDoneInconsistencies;
}

internal unsafe struct kmmSGKDefinitionListTag
{
    internal kmmSGKDefinitionListTag* pNext;
    internal int nType;
    internal kmmEcuGroup* pGroup;
    internal kmmEcu* pEcu;
}

// Reader contexts of the knowledge base file readers.

internal unsafe struct kmmFileReaderContextTag
{
    internal kmmLogSettingTag* pLogSetting;
    internal int hoMode;
}

internal unsafe struct kmmSortReaderTag
{
    internal kmmKbTag* pKb;
    internal kmmSortRuleTag* pSortRuleList;
    internal kmmMkpRuleTag* pMkpRuleList;
}

internal unsafe struct kmmCodingReaderTag
{
    internal kmmCodingRuleTag* pCodingRuleList;
}

internal unsafe struct kmmEtmReaderTag
{
    internal kmmEtmInfoListItemTag* pFirstEtmInfo;
    internal int nEtmInfoCount;
}

internal unsafe struct kmmHoReaderContextTag
{
    internal kmmKbTag* pKb;
    internal kmmHoEvInfoListItemTag* pFirstHoEvInfo;
    internal kmmHoEvInfoListItemTag** ppNextHoEvInfo;
    internal int nHoEvInfoCount;
}

internal unsafe struct kmmSwtReaderTag
{
    internal kmmDiagAddrDataTag** pDiagAddrInfoArray;
}

internal unsafe struct kmmZkReaderTag
{
    internal int nEntryCount;
    internal short nCurrentDiagAddr;
}

internal unsafe struct kmmSgReaderContextTag
{
    internal kmmKbTag* pKb;
    internal short nCurrentDiagAddr;
    internal kmmDiagAddrDataTag* pCurrentDiagAddrData;
    internal kmmEcu* pCurrentEcu;
    internal kmmEcuGroup* pCurrentGroup;
}

internal unsafe struct kmmSgkReaderContextTag
{
    internal kmmKbTag* pKb;
    internal kmmSGKDefinitionListTag* pSGKDefinitionList1;
    internal kmmDiagAddrDataTag* pDiagAddr2;
    internal kmmSGKDefinitionListTag* pSGKDefinitionList2;
    internal sbyte nFlag;
}

internal unsafe struct kmmLaPolReaderTag
{
    internal kmmLaPolTag* pLaPolListAnchor;
    internal int nEntryCount;
    internal int nPlaceHolder;
    // The readers that fill this buffer are in no file, so its native length is unknown.
    internal fixed uint aCodes[1];
}

internal unsafe struct kmmAtshReaderTag
{
    internal kmmKbTag* pKb;
    internal kmmLaPolTag* pLackPolsterInfo;
    internal int nState;
    internal kmmAtsTypeSaLaTag* pTypeSaLaList;
    internal kmmAtsEcuElemTag* pAtsEcuHistory;
    internal kmmAtsVariantTag* pAtsVariantList;
    internal kmmLaPolEcuHistTag* pLaPolEcuHistList;
}
