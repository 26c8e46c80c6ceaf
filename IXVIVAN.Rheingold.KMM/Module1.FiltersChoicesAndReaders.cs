#define TRACE

using System;

internal partial class Module1 {
/// <summary>
///  >>>>>>>>>> set filter
///  ------------------------------------
///  kmmMatchFlashEcu:
///  These functions compare kmmFlashSortEcuFilterTag via filter and the parameters.
///  ------------------------------------
/// </summary>
    internal static unsafe int kmmMatchFlashEcu(kmmFlashSortEcuFilterTag* filter, short da, int zbNr, int flashWay)
    {
        kmmDiagAddrVecTag* pDiagAddrVec = filter->pDiagAddrVec;
        // A null vector puts no limit on that value. A vector with a count of 0 (numberOfDas, numberOfZbs) matches nothing.
        if (pDiagAddrVec != null)
        {
            bool found = false;
            int count = pDiagAddrVec->numberOfDas;
            for (int i = 0; i < count; i++)
            {
                if (pDiagAddrVec->aDiagAddr[i] == da)
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                return 0;
            }
        }

        kmmZbNrVecTag* pZbNrVec = filter->pZbNrVec;
        if (pZbNrVec != null)
        {
            bool found = false;
            int count = pZbNrVec->numberOfZbs;
            for (int i = 0; i < count; i++)
            {
                if (pZbNrVec->aZbNr[i] == zbNr)
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                return 0;
            }
        }

        // This is reached only when every vector present has matched. Then at least one bit must
        // be shared. Example: nFlashWays 0x05 and flashWay 0x04 give 1, while flashWay 0x02 gives
        // 0.
        return (filter->nFlashWays & flashWay) != 0 ? 1 : 0;
    }

/// <summary>
///  kmmLogFlashSortEcuFilter:
///  These functions writes kmmFlashSortEcuFilterTag to the trace output.
///  ------------------------------------
/// </summary>
    internal static unsafe void kmmLogFlashSortEcuFilter(kmmFlashSortEcuFilterTag* filter)
    {
        kmmLogDiagAddrVec(filter->pDiagAddrVec);
        System.Diagnostics.Trace.Write(";");
        kmmLogZbNrVec(filter->pZbNrVec);
        // The fields are written as diag addresses, then ZB numbers, then the flash ways as at
        // least two hex digits, with ";" between them.
        System.Diagnostics.Trace.Write(string.Format(";{0:X2}", (uint)filter->nFlashWays));
    }

/// <summary>
/// kmmEcuSetFilterTag * setFilter:
/// Frees allocated memory for kmmEcuSetFilterTag.
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmDeleteEcuSetFilter(kmmEcuSetFilterTag* setFilter)
    {
        if (setFilter != null)
        {
            // aFilter is the first of nCount filters stored inline at the end of the block. Each
            // filter's own data is released before the block itself.
            kmmEcuFilterTag* pFilter = &setFilter->aFilter;
            for (int i = 0; i < setFilter->nCount; i++)
            {
                kmmDeleteEcuFilter(pFilter + i);
            }
            free(setFilter);
        }
    }

/// <summary>
/// *****************************************************
/// ********* Functions for group handling  *************
/// *****************************************************
/// 
///  ------------------------------------
///  InitEcuGroup:
///  Initializes a kmmEcuGroup.
///  ------------------------------------
/// kmmEcuGroup * pEcuGroup
/// kmmEcuGroup * pParentGroup:
/// Pointer to predecessor group in the group tree
/// int groupId:
/// Number of this kmmEcuGroup
/// </summary>
    internal static unsafe kmmEcuGroup* kmmInitEcuGroup(kmmEcuGroup* pEcuGroup, kmmEcuGroup* _pParentGroup, int _groupId)
    {
        int level;
        if (_pParentGroup != null)
        {
            // The root has level 0, and each child is one level deeper than its parent. Linking
            // the node into pFirstChild or pNextBrother is left to the caller.
            level = _pParentGroup->level + 1;
        }
        else
        {
            level = 0;
        }
        pEcuGroup->level = level;
        pEcuGroup->groupId = _groupId;
        pEcuGroup->pConsistencySet = null;
        pEcuGroup->pParentGroup = _pParentGroup;
        pEcuGroup->pFirstChild = null;
        pEcuGroup->pNextBrother = null;
        return pEcuGroup;
    }

/// <summary>
/// kmmEcugroup * ecuGroup:
/// Pointer to the group
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmFreeEcuGroups(kmmEcuGroup* pEcuGroup)
    {
        // The walk frees the tree without recursion. It descends through pFirstChild and frees
        // only nodes that have no child left, then moves on to the next brother. After the last
        // brother it climbs to the parent and clears the parent's pFirstChild, so the parent now
        // counts as a leaf. Because it climbs through pParentGroup, it frees every ancestor of the
        // start node as well, so pass the root.
        while (pEcuGroup != null)
        {
            // pNext is read before free, because the node is released in this same pass.
            kmmEcuGroup* pNext = pEcuGroup->pFirstChild;
            if (pNext == null)
            {
                pNext = pEcuGroup->pNextBrother;
                if (pNext == null)
                {
                    pNext = pEcuGroup->pParentGroup;
                    if (pNext != null)
                    {
                        pNext->pFirstChild = null;
                    }
                }
                kmmFreeConsistencySet(pEcuGroup->pConsistencySet);
                free(pEcuGroup);
            }
            pEcuGroup = pNext;
        }
    }

/// <summary>
/// *****************************************************
/// ********* Functions for ATS Management  *************
/// *****************************************************
/// 
///  ------------------------------------
///  kmmFreeAtsEcuHistory
///  ------------------------------------
/// </summary>
    internal static unsafe void kmmFreeAtsEcuHistory(kmmAtsEcuElemTag* pFirstEcuElem)
    {
        kmmAtsEcuElemTag* pEcuElem = pFirstEcuElem;
        while (pEcuElem != null)
        {
            kmmAtsEcuElemTag* pNext = pEcuElem->pNext;
            kmmFreeIntegrationSet(&pEcuElem->integrationSet);
            free(pEcuElem);
            pEcuElem = pNext;
        }
    }

    internal static unsafe void kmmCalcAtsTypeSaLaPriority(kmmAtsTypeSaLaTag* pTypeSaLa)
    {
        // An empty code list keeps the base priority of 1.
        int priority = 1;
        int hasC0Code = 0;
        int has40Code = 0;
        int count = pTypeSaLa->nSaCount;
        if (count > 0)
        {
            for (int i = 0; i < count; i++)
            {
                // The top two bits give the kind of a code. Each code whose top bits are 00 adds
                // 1. Any number of C0 codes together add 1, and any number of 40 codes together
                // add 1. Codes with top bits 80 add nothing. Example: {0x12, 0x34, 0xC0000001,
                // 0xC0000002} gives 1 + 2 + 1 = 4.
                uint kind = pTypeSaLa->nSa[i] & 0xC0000000u;
                if (kind == 0u)
                {
                    priority++;
                }
                else if (kind == 0xC0000000u)
                {
                    hasC0Code = 1;
                }
                else if (kind == 0x40000000u)
                {
                    has40Code = 1;
                }
            }
            if (hasC0Code != 0)
            {
                priority++;
            }
            if (has40Code != 0)
            {
                priority++;
            }
        }
        pTypeSaLa->nPriority = priority;
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmNewAtsTypeSaLa:
/// This function allocates an ATS list element from the specified
/// data.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe kmmAtsTypeSaLaTag* kmmNewAtsTypeSaLa(int nSaCount, uint* nSaBuffer)
    {
        // The size is a fixed 16 bytes plus 4 per code. Example: 3 codes take 28 bytes. Keep this
        // in step with the layout of kmmAtsTypeSaLaTag.
        kmmAtsTypeSaLaTag* pTypeSaLa = (kmmAtsTypeSaLaTag*)malloc((uint)(nSaCount * 4 + 16));
        pTypeSaLa->pNext = null;
        pTypeSaLa->nSaCount = nSaCount;
        for (int i = 0; i < nSaCount; i++)
        {
            pTypeSaLa->nSa[i] = nSaBuffer[i];
        }
        kmmCalcAtsTypeSaLaPriority(pTypeSaLa);
        kmmInitIntegrationSet(&pTypeSaLa->integrationSet);
        return pTypeSaLa;
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmNewCopyAtsTypeSaLa:
/// This function copies an existing element of the type TypeSaLa
/// and creates a new one. It differs from kmmNewAtsTypeSaLa that it
/// adds lackCode and polsterCode to the integration set if they are not
/// already included. 
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe kmmAtsTypeSaLaTag* kmmNewCopyAtsTypeSaLa(kmmAtsTypeSaLaTag* pAtsTypeSaLa, uint lackCode, uint polsterCode)
    {
        int nSaCount = pAtsTypeSaLa->nSaCount;
        // uint.MaxValue means no code. Each real lack or polster code gets one extra slot after
        // the copied codes.
        if (lackCode != uint.MaxValue)
        {
            nSaCount++;
        }
        if (polsterCode != uint.MaxValue)
        {
            nSaCount++;
        }
        kmmAtsTypeSaLaTag* pCopy = (kmmAtsTypeSaLaTag*)malloc((uint)(nSaCount * 4 + 16));
        pCopy->pNext = null;
        pCopy->nSaCount = nSaCount;
        int i = 0;
        for (; i < pAtsTypeSaLa->nSaCount; i++)
        {
            pCopy->nSa[i] = pAtsTypeSaLa->nSa[i];
        }
        // The priority is not worked out again. It is the source priority plus one for each
        // appended code, whatever that code's top bits are.
        pCopy->nPriority = pAtsTypeSaLa->nPriority;
        if (lackCode != uint.MaxValue && i < nSaCount)
        {
            pCopy->nSa[i] = lackCode;
            i++;
            pCopy->nPriority++;
        }
        if (polsterCode != uint.MaxValue && i < nSaCount)
        {
            pCopy->nSa[i] = polsterCode;
            pCopy->nPriority++;
        }
        // The copy starts with an empty integration set and does not take over the source's set.
        kmmInitIntegrationSet(&pCopy->integrationSet);
        return pCopy;
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmInsertAtsTypeSaLa:
/// This function inserts an element of the type TypeSaLa
/// at the beginning of the list given by pAtsTypeSaLaListAnchor.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmInsertAtsTypeSaLa(kmmAtsTypeSaLaTag** ppAtsTypeSaLaAnchor, kmmAtsTypeSaLaTag* pAtsTypeSaLa)
    {
        pAtsTypeSaLa->pNext = *ppAtsTypeSaLaAnchor;
        *ppAtsTypeSaLaAnchor = pAtsTypeSaLa;
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmFreeAtsTypeSaLa:
/// This function frees memory that was allocated for one
/// element of the type TypeSaLa.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmFreeAtsTypeSaLa(kmmAtsTypeSaLaTag* pAtsTypeSaLa)
    {
        if (pAtsTypeSaLa != null)
        {
            kmmFreeIntegrationSet(&pAtsTypeSaLa->integrationSet);
            free(pAtsTypeSaLa);
        }
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmFreeAtsTypeSaLaList:
/// This function frees memory that was allocated for the
/// specified list of elements of the type TypeSaLa.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmFreeAtsTypeSaLaList(kmmAtsTypeSaLaTag* pAtsTypeSaLaListAnchor)
    {
        kmmAtsTypeSaLaTag* pTypeSaLa = pAtsTypeSaLaListAnchor;
        while (pTypeSaLa != null)
        {
            kmmAtsTypeSaLaTag* pNext = pTypeSaLa->pNext;
            kmmFreeIntegrationSet(&pTypeSaLa->integrationSet);
            free(pTypeSaLa);
            pTypeSaLa = pNext;
        }
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmInsertAtsVariant:
/// This function inserts a element of type kmmAtsVariantTag
/// at the beginning of the list given by ppAtsVariantListAnchor.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmInsertAtsVariant(kmmAtsVariantTag** ppAtsVariantListAnchor, kmmAtsVariantTag* pAtsVariant)
    {
        pAtsVariant->pNext = *ppAtsVariantListAnchor;
        *ppAtsVariantListAnchor = pAtsVariant;
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmFreeAtsVariant:
/// This function frees memory that was allocated for one
/// element of the type kmmAtsVariantTag.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmFreeAtsVariant(kmmAtsVariantTag* pAtsVariant)
    {
        // pAtsVariant must not be null. The variant owns its ECU history and its TypeSaLa list,
        // and both are freed with it.
        kmmFreeAtsEcuHistory(pAtsVariant->pEcuHistory);
        kmmFreeAtsTypeSaLaList(pAtsVariant->pTypeSaLaList);
        free(pAtsVariant);
    }

/// <summary>
/// --------------------------------------------------------------
/// kmmFreeAtsVariantList:
/// This function frees memory that was allocated for the
/// specified list of elements of the type kmmAtsVariantTag.
/// --------------------------------------------------------------
/// </summary>
    internal static unsafe void kmmFreeAtsVariantList(kmmAtsVariantTag* pAtsVariantListAnchor)
    {
        kmmAtsVariantTag* pVariant = pAtsVariantListAnchor;
        while (pVariant != null)
        {
            kmmAtsVariantTag* pNext = pVariant->pNext;
            kmmFreeAtsVariant(pVariant);
            pVariant = pNext;
        }
    }

    internal static unsafe void kmmFreeExternalData(kmmExternalDiagnosticDataTag* pData)
    {
        if (pData != null)
        {
            free(pData);
        }
    }

/// <summary>
///  >>>>>>>>>> Memory functions for ZSG certificate dependency
///  ---------------------------------------------
///  kmmChoice handling
///  Allocates and deallocates memory for a kmmChoice  
///  ---------------------------------------------
/// </summary>
    internal static unsafe void kmmFreeZsgChoice(kmmZsgChoiceTag* pZsgChoice)
    {
        if (pZsgChoice != null)
        {
            // aElem is an inline array of nCount elements. Each element's pData is freed before
            // the block.
            kmmZsgChoiceElemTag* pElem = &pZsgChoice->aElem;
            for (int i = 0; i < pZsgChoice->nCount; i++)
            {
                free(pElem[i].pData);
            }
        }
        free(pZsgChoice);
    }

/// <summary>
/// pKb: Pointer to kmmKbTag
/// MaxNrOfEcusInChoice: Maximum number of ECUs to be copied
/// </summary>
    internal static unsafe kmmChoiceTag* kmmNewChoice(kmmKbTag* pKb, int MaxNrOfEcusInChoice)
    {
        // The struct already holds aEcu[0], so each further ECU adds 40 bytes to a fixed 60.
        // Example: 3 ECUs take 2 * 40 + 60 = 140 bytes. Keep these numbers in step with the struct
        // layout.
        kmmChoiceTag* pChoice = (kmmChoiceTag*)malloc((uint)((MaxNrOfEcusInChoice - 1) * 40 + 60));
        pChoice->nZsgCount = 0;
        pChoice->nEcuCount = 0;
        pChoice->pZsgList = null;
        pChoice->pZsgChoice = null;
        pChoice->nMaxNrOfEcus = MaxNrOfEcusInChoice;
        // Every slot up to nMaxNrOfEcus is set up, not only the used ones. nIndex records the
        // slot's position.
        kmmChoiceEcuTag* pEcu = &pChoice->aEcu;
        for (int i = 0; i < MaxNrOfEcusInChoice; i++)
        {
            pEcu[i].pKb = pKb;
            pEcu[i].pEcu = null;
            pEcu[i].pDependentZsgPairList = null;
            pEcu[i].pAssignedZsg = null;
            pEcu[i].pAssignedVariant = null;
            pEcu[i].nIndex = i;
        }
        return pChoice;
    }

    internal static unsafe void kmmFreeZsgMembersOfChoice(kmmChoiceTag* pChoice)
    {
        // pZsgList is only cleared and is not freed here. pZsgChoice and the pair lists are freed.
        // pKb, pEcu and nEcuCount stay as they are.
        pChoice->nZsgCount = 0;
        pChoice->pZsgList = null;
        kmmFreeZsgChoice(pChoice->pZsgChoice);
        pChoice->pZsgChoice = null;
        kmmChoiceEcuTag* pEcu = &pChoice->aEcu;
        // The loop runs over all allocated slots, so lists in slots past nEcuCount are freed as
        // well.
        for (int i = 0; i < pChoice->nMaxNrOfEcus; i++)
        {
            kmmFreeDependentZsgPairList(pEcu[i].pDependentZsgPairList);
            pEcu[i].pDependentZsgPairList = null;
        }
    }

    internal static unsafe void kmmFreeChoice(kmmChoiceTag* pChoice)
    {
        if (pChoice != null)
        {
            kmmFreeZsgMembersOfChoice(pChoice);
            free(pChoice);
        }
    }

/// <summary>
///  ------------------------------------
///  kmmZkReaderInit:
///  Resets the context
///  ------------------------------------
/// </summary>
    internal static unsafe int kmmZkReaderInit(kmmZkReaderTag* context)
    {
        context->nEntryCount = 0;
        // -1 marks that no diag address is current yet.
        context->nCurrentDiagAddr = -1;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmZkReaderClose:
/// The function does nothing at the moment
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmZkReaderClose(kmmZkReaderTag* context)
    {
        return 0;
    }

/// <summary>
///  ------------------------------------
///  kmmFileReaderInit:
///  ------------------------------------
/// Kmm Log Setting
/// ho
/// </summary>
    internal static unsafe int kmmFileReaderInit(kmmFileReaderContextTag* context, kmmLogSettingTag* pLogSetting, int hoMode)
    {
        context->pLogSetting = pLogSetting;
        context->hoMode = hoMode;
        return 0;
    }

/// <summary>
///  ------------------------------------
///  stripCrLf:
///  This function examines the line read in and cuts off all trailing LF und CR.  
///  ------------------------------------
/// </summary>
    internal static unsafe int stripCrLf(sbyte* pLine)
    {
        // Returns 1 when the line is empty, either on entry or after stripping. Otherwise it
        // returns 0.
        if (*pLine == 0)
        {
            return 1;
        }
        // The line is cut at the first CR and then at the first LF, so anything after either one
        // is dropped as well. Example: "AB\r\n" becomes "AB" and returns 0. "\r\n" becomes "" and
        // returns 1.
        sbyte* pFound = strchr(pLine, 13);
        if (pFound != null)
        {
            *pFound = 0;
        }
        pFound = strchr(pLine, 10);
        if (pFound != null)
        {
            *pFound = 0;
        }
        return *pLine == 0 ? 1 : 0;
    }

    internal static unsafe int kmmSgReaderInit(kmmSgReaderContextTag* pContext, kmmKbTag* pKb)
    {
        pContext->pKb = pKb;
        pContext->nCurrentDiagAddr = -1;
        pContext->pCurrentDiagAddrData = null;
        pContext->pCurrentEcu = null;
        pContext->pCurrentGroup = null;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmLaPolReaderInit
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmLaPolReaderInit(kmmLaPolReaderTag* context)
    {
        context->pLaPolListAnchor = null;
        context->nEntryCount = 0;
        context->nPlaceHolder = -1;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmLaPolReaderClose
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmLaPolReaderClose(kmmLaPolReaderTag* context)
    {
        kmmLaPolTag* pList = context->pLaPolListAnchor;
        if (pList != null)
        {
            kmmFreeLaPolList(pList);
            context->pLaPolListAnchor = null;
        }
        return 0;
    }

/// <summary>
/// This function finishes reading an ECU and inserts the information
/// found for it in the LaPolList anchor in the context.
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmLaPolReaderFinishEcu(kmmLaPolReaderTag* context)
    {
        int count = context->nEntryCount;
        if (count > 0)
        {
            // Each entry takes three codes in aCodes. Example: 2 entries pass 6 codes.
            // nPlaceHolder is carried over unchanged.
            kmmLaPolListInsertNewEntryAtEnd(&context->pLaPolListAnchor, context->nPlaceHolder, count * 3, context->aCodes);
            // The count is reset so the next ECU starts with no entries. The list anchor keeps
            // growing.
            context->nEntryCount = 0;
        }
    }

/// <summary>
/// ------------------------------------
/// kmmLaPolReaderGetResult:
/// This function finishes reading an ECU, inserts the information
/// found for it in the LaPolList and passes back the LaPolList anchor.
/// ------------------------------------
/// </summary>
    internal static unsafe kmmLaPolTag* kmmLaPolReaderGetResult(kmmLaPolReaderTag* context)
    {
        kmmLaPolReaderFinishEcu(context);
        // Ownership of the list passes to the caller. The anchor is cleared so that
        // kmmLaPolReaderClose does not free the returned list.
        kmmLaPolTag* pResult = context->pLaPolListAnchor;
        context->pLaPolListAnchor = null;
        return pResult;
    }

/// <summary>
///  kmmPostprocessAtshReader:
///  postprocesses the atsh information.
/// </summary>
    internal static unsafe void kmmPostprocessAtshReader(kmmAtshReaderTag* context)
    {
        // Every LaPol history gets its own variant. That variant holds a copy of every TypeSaLa of
        // the context, with the history's lack and polster codes appended. The context's TypeSaLa
        // list is only read here.
        for (kmmLaPolEcuHistTag* pHist = context->pLaPolEcuHistList; pHist != null; pHist = pHist->pNext)
        {
            kmmAtsVariantTag* pVariant = kmmNewAtsVariant();
            pVariant->pEcuHistory = pHist->pEcuHistory;
            // The history moves to the variant. It is cleared here so that kmmFreeLaPolEcuHistList
            // below does not free it a second time.
            pHist->pEcuHistory = null;
            for (kmmAtsTypeSaLaTag* pTypeSaLa = context->pTypeSaLaList; pTypeSaLa != null; pTypeSaLa = pTypeSaLa->pNext)
            {
                kmmAtsTypeSaLaTag* pCopy = kmmNewCopyAtsTypeSaLa(pTypeSaLa, pHist->nLackCode, pHist->nPolsterCode);
                // Copies are put at the front, so each variant's list runs in the reverse order of
                // the context list.
                kmmInsertAtsTypeSaLa(&pVariant->pTypeSaLaList, pCopy);
            }
            kmmInsertAtsVariant(&context->pAtsVariantList, pVariant);
        }
        kmmFreeLaPolEcuHistList(context->pLaPolEcuHistList);
        context->pLaPolEcuHistList = null;
    }

    internal static unsafe void kmmAtshReaderFinishVariant(kmmAtshReaderTag* context)
    {
        if (context->pAtsEcuHistory != null || context->pLaPolEcuHistList != null)
        {
            // Postprocessing must come first, while the context still owns pTypeSaLaList. The
            // plain history variant below then takes over the original list.
            kmmPostprocessAtshReader(context);
            if (context->pAtsEcuHistory != null)
            {
                kmmAtsVariantTag* pVariant = kmmNewAtsVariant();
                pVariant->pEcuHistory = context->pAtsEcuHistory;
                context->pAtsEcuHistory = null;
                pVariant->pTypeSaLaList = context->pTypeSaLaList;
                context->pTypeSaLaList = null;
                kmmInsertAtsVariant(&context->pAtsVariantList, pVariant);
            }
            // This frees the list only when no plain history took it over. Afterwards both the
            // list and the history are null in the context.
            kmmFreeAtsTypeSaLaList(context->pTypeSaLaList);
            context->pTypeSaLaList = null;
        }
    }

/// <summary>
/// ------------------------------------
/// kmmAtshReaderInit
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmAtshReaderInit(kmmAtshReaderTag* context, kmmKbTag* pKb, kmmLaPolTag* lackPolsterInfo)
    {
        context->pKb = pKb;
        context->pLackPolsterInfo = lackPolsterInfo;
        context->nState = 0;
        context->pTypeSaLaList = null;
        context->pAtsEcuHistory = null;
        context->pAtsVariantList = null;
        context->pLaPolEcuHistList = null;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmAtshReaderClose
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmAtshReaderClose(kmmAtshReaderTag* context)
    {
        // Anything still anchored in the context is freed here, including pAtsVariantList. Results
        // must be taken off the context before closing.
        kmmAtshReaderFinish(context);
        kmmFreeAtsTypeSaLaList(context->pTypeSaLaList);
        kmmFreeAtsEcuHistory(context->pAtsEcuHistory);
        kmmFreeAtsVariantList(context->pAtsVariantList);
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmSgkReaderInit:
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmSgkReaderInit(kmmSgkReaderContextTag* pContext, kmmKbTag* pKb)
    {
        pContext->pKb = pKb;
        pContext->pSGKDefinitionList1 = null;
        pContext->pDiagAddr2 = null;
        pContext->pSGKDefinitionList2 = null;
        pContext->nFlag = 0;
        return 0;
    }

    internal static unsafe kmmEcu* kmmFindSgkEcu(kmmDiagAddrDataTag* pDiagAddr, int swtDiag, int nZb)
    {
        if (swtDiag != 0)
        {
            // With swtDiag set, the lookup goes only through the SWT data. Missing SWT info gives
            // null, with no fallback to the normal lookup.
            kmmSwtVirtDaInfo* pSwtInfo = pDiagAddr->pSwtVirtDaInfo;
            if (pSwtInfo == null)
            {
                return null;
            }
            return kmmGetSwtEcu(pSwtInfo, nZb);
        }
        return kmmFindEcuByZbInDiagAddrData(pDiagAddr, nZb);
    }

    internal static unsafe void kmmFreeSGKDefinitionList(kmmSGKDefinitionListTag* pDefinitionList)
    {
        while (pDefinitionList != null)
        {
            kmmSGKDefinitionListTag* pNext = pDefinitionList->pNext;
            free(pDefinitionList);
            pDefinitionList = pNext;
        }
    }

/// <summary>
/// kmmSGKDefinitionListTag *pSGKDefinitionList1, 
/// kmmDiagAddrDataTag		diagAddr2,
/// kmmSGKDefinitionListTag *pSGKDefinitionList2,
/// kmmConsistencyFlagList	flag)
/// --------------------------------------------------------
/// </summary>
    internal static unsafe int kmmAddSGKConsistency(kmmSGKDefinitionListTag* pSGKDefinitionList1, kmmDiagAddrDataTag* pDiagAddr2, kmmSGKDefinitionListTag* pSGKDefinitionList2, sbyte flag)
    {
        // For each group (type 1) or ECU (type 2) in list 1, the code finds or adds the
        // consistency set keyed by the second diag address. It then adds every group or ECU of
        // list 2 with flag. Example: 2 entries by 3 entries give 6 additions.
        kmmConsistencySetTag** ppConsistencySet = null;
        for (; pSGKDefinitionList1 != null; pSGKDefinitionList1 = pSGKDefinitionList1->pNext)
        {
            int type = pSGKDefinitionList1->nType;
            if (type == 1)
            {
                ppConsistencySet = &pSGKDefinitionList1->pGroup->pConsistencySet;
            }
            else if (type == 2)
            {
                ppConsistencySet = &pSGKDefinitionList1->pEcu->pConsistencySet;
            }
            kmmConsistencySetTag* pConsistencySet = kmmFindOrAddNewConsistencySet(ppConsistencySet, pDiagAddr2->nDiagAddr, 1);
            for (kmmSGKDefinitionListTag* pDefinition = pSGKDefinitionList2; pDefinition != null; pDefinition = pDefinition->pNext)
            {
                if (pDefinition->nType == 1)
                {
                    kmmAddConsistencyForGroup(pConsistencySet, flag, pDefinition->pGroup);
                }
                else if (pDefinition->nType == 2)
                {
                    kmmAddConsistencyForEcu(pConsistencySet, flag, pDefinition->pEcu);
                }
            }
        }
        return 0;
    }

/// <summary>
/// --------------------------------------------------------
/// ++++++++++  Help Functions  ++++++++++
/// kmmSortReaderInit:
/// --------------------------------------------------------
/// </summary>
    internal static unsafe void kmmSortReaderInit(kmmSortReaderTag* context, kmmKbTag* pKb)
    {
        context->pKb = pKb;
        context->pSortRuleList = null;
        context->pMkpRuleList = null;
    }

    internal static unsafe void kmmSortReaderClose(kmmSortReaderTag* context)
    {
        kmmSortRuleTag* pSortRules = context->pSortRuleList;
        if (pSortRules != null)
        {
            kmmFreeSortRuleList(pSortRules);
            context->pSortRuleList = null;
        }
        kmmMkpRuleTag* pMkpRules = context->pMkpRuleList;
        if (pMkpRules != null)
        {
            kmmFreeMkpRuleList(pMkpRules);
            context->pMkpRuleList = null;
        }
    }

/// <summary>
/// kmmSortRuleTag * kmmSortReaderGetResult
/// --------------------------------------------------------
/// </summary>
    internal static unsafe kmmSortRuleTag* kmmSortReaderGetResult(kmmSortReaderTag* context)
    {
        // Ownership passes to the caller. The anchor is cleared so that kmmSortReaderClose does
        // not free the returned list.
        kmmSortRuleTag* pResult = context->pSortRuleList;
        context->pSortRuleList = null;
        return pResult;
    }

/// <summary>
/// kmmMkpRuleTag* kmmSortReaderGetMkpResult()
/// --------------------------------------------------------
/// </summary>
    internal static unsafe kmmMkpRuleTag* kmmSortReaderGetMkpResult(kmmSortReaderTag* pContext)
    {
        kmmMkpRuleTag* pResult = pContext->pMkpRuleList;
        pContext->pMkpRuleList = null;
        return pResult;
    }

/// <summary>
/// * ------------- kmmEkWordPolicyTag ------------ 
/// * Allocates an Policy Element in memory of the right type
/// *	handle the list of the Policys
/// Policy type add SA
/// </summary>
    internal static unsafe kmmEkWordPolicyTag* kmmNewEkWordAddSa(kmmEkWordPolicyTag** ppFirstEkWordPolicy, uint nEkWord, uint nSa)
    {
        kmmEkWordPolicyTag* pPolicy = kmmNewEkWordPolicy(ppFirstEkWordPolicy, nEkWord);
        pPolicy->nPolicyType = 1;
        pPolicy->nSa = nSa;
        return pPolicy;
    }

/// <summary>
/// Policy type remove SA
/// </summary>
    internal static unsafe kmmEkWordPolicyTag* kmmNewEkWordRemoveSa(kmmEkWordPolicyTag** ppFirstEkWordPolicy, uint nEkWord, uint nSa)
    {
        kmmEkWordPolicyTag* pPolicy = kmmNewEkWordPolicy(ppFirstEkWordPolicy, nEkWord);
        pPolicy->nPolicyType = 2;
        pPolicy->nSa = nSa;
        return pPolicy;
    }

/// <summary>
/// Policy type omit Addr
/// </summary>
    internal static unsafe kmmEkWordPolicyTag* kmmNewEkWordOmitAddr(kmmEkWordPolicyTag** ppFirstEkWordPolicy, uint nEkWord, short nDiagAddr)
    {
        kmmEkWordPolicyTag* pPolicy = kmmNewEkWordPolicy(ppFirstEkWordPolicy, nEkWord);
        pPolicy->nPolicyType = 3;
        pPolicy->nDiagAddr = nDiagAddr;
        return pPolicy;
    }

/// <summary>
/// Frees all Policys
/// </summary>
    internal static unsafe void kmmFreeAllEkWordPolicies(kmmEkWordPolicyTag** ppFirstEkWordPolicy)
    {
        while (*ppFirstEkWordPolicy != null)
        {
            kmmEkWordPolicyTag* pPolicy = *ppFirstEkWordPolicy;
            *ppFirstEkWordPolicy = pPolicy->pNext;
            free(pPolicy);
        }
    }

/// <summary>
/// Checks if a policy contains a given Sa
/// </summary>
    internal static unsafe int kmmDoesEkWordListContainSa(kmmEkWordPolicyTag* pPolicy, uint nSa)
    {
        // This follows pNextOfEkWord, so only policies chained to the same EK word are searched,
        // not the whole pNext list. Policies of any type match on nSa.
        for (; pPolicy != null; pPolicy = pPolicy->pNextOfEkWord)
        {
            if (pPolicy->nSa == nSa)
            {
                return 1;
            }
        }
        return 0;
    }

/// <summary>
/// kmmCodingReaderInit
/// </summary>
    internal static unsafe int kmmCodingReaderInit(kmmCodingReaderTag* context)
    {
        context->pCodingRuleList = null;
        return 0;
    }

/// <summary>
/// kmmCodingReaderClose
/// </summary>
    internal static unsafe int kmmCodingReaderClose(kmmCodingReaderTag* context)
    {
        kmmCodingRuleTag* pRules = context->pCodingRuleList;
        if (pRules != null)
        {
            kmmFreeCodingRuleList(pRules);
            context->pCodingRuleList = null;
        }
        return 0;
    }

/// <summary>
/// kmmCodingReaderGetCodingRules
/// </summary>
    internal static unsafe kmmCodingRuleTag* kmmCodingReaderGetCodingRules(kmmCodingReaderTag* context)
    {
        // Ownership passes to the caller. Clearing the anchor stops kmmCodingReaderClose from
        // freeing the returned rules.
        kmmCodingRuleTag* pResult = context->pCodingRuleList;
        context->pCodingRuleList = null;
        return pResult;
    }

/// <summary>
/// ECM Transmit Message Reader 
/// kmmEtmReaderInit
/// </summary>
    internal static unsafe int kmmEtmReaderInit(kmmEtmReaderTag* context)
    {
        context->pFirstEtmInfo = null;
        context->nEtmInfoCount = 0;
        return 0;
    }

/// <summary>
/// kmmEtmReaderClose
/// </summary>
    internal static unsafe int kmmEtmReaderClose(kmmEtmReaderTag* context)
    {
        kmmEtmInfoListItemTag* pItem = context->pFirstEtmInfo;
        while (pItem != null)
        {
            kmmEtmInfoListItemTag* pNext = pItem->pNext;
            free(pItem);
            pItem = pNext;
        }
        return 0;
    }

/// <summary>
/// kmmCreateEtmInfoListItem
/// </summary>
    internal static unsafe kmmEtmInfoListItemTag* kmmCreateEtmInfoListItem()
    {
        kmmEtmInfoListItemTag* pItem = (kmmEtmInfoListItemTag*)calloc(1u, 24u);
        pItem->pMessage = null;
        pItem->pNext = null;
        return pItem;
    }

/// <summary>
/// kmmInsertEtmInfoListItem
/// </summary>
    internal static unsafe void kmmInsertEtmInfoListItem(kmmEtmReaderTag* context, kmmEtmInfoListItemTag* listItem)
    {
        if (context->pFirstEtmInfo == null)
        {
            context->pFirstEtmInfo = listItem;
        }
        else
        {
            // Items are appended at the end, so file order is kept. Each append walks the whole
            // list, and the count is raised in step.
            kmmEtmInfoListItemTag* pLast = context->pFirstEtmInfo;
            while (pLast->pNext != null)
            {
                pLast = pLast->pNext;
            }
            pLast->pNext = listItem;
        }
        context->nEtmInfoCount++;
    }

/// <summary>
///  >>>>>>>>>> HO-Reader
///  ------------------------------------
///  kmmHoReaderInit
///  ------------------------------------
/// </summary>
    internal static unsafe int kmmHoReaderInit(kmmHoReaderContextTag* context, kmmKbTag* pKb)
    {
        context->pKb = pKb;
        context->pFirstHoEvInfo = null;
        // ppNextHoEvInfo points at the link through which the next item is stored. For an empty
        // list that link is the anchor itself.
        context->ppNextHoEvInfo = &context->pFirstHoEvInfo;
        context->nHoEvInfoCount = 0;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmHoReaderClose
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmHoReaderClose(kmmHoReaderContextTag* context)
    {
        kmmHoEvInfoListItemTag* pItem = context->pFirstHoEvInfo;
        while (pItem != null)
        {
            kmmHoEvInfoListItemTag* pNext = pItem->pNext;
            free(pItem);
            pItem = pNext;
        }
        return 0;
    }

/// <summary>
///  ------------------------------------
///  kmmHoFindSameValue
///  hoEvInfoListItemPtr
///  points to the current (last) element in the list.
///  We don't want to check this one against the others, since it would always 
///  be found and tell us there's something wrong.    
///  ------------------------------------
/// </summary>
    internal static unsafe int kmmHoFindSameValue(kmmHoReaderContextTag* context, kmmHoEvInfoListItemTag* hoEvInfoListItemPtr)
    {
        // The item being checked is skipped by pointer, since it would always match itself. Any
        // other item with the same nValue gives the nonzero code 1032.
        for (kmmHoEvInfoListItemTag* pItem = context->pFirstHoEvInfo; pItem != null; pItem = pItem->pNext)
        {
            if (pItem != hoEvInfoListItemPtr && pItem->nValue == hoEvInfoListItemPtr->nValue)
            {
                return 1032;
            }
        }
        return 0;
    }

/// <summary>
///  <<<<<<<<<< HO-Reader
///  >>>>>>>>>>>>>>>> Module to read SWT file
///  kmmSwtReaderInit:
///  ------------------------------------
/// </summary>
    internal static unsafe int kmmSwtReaderInit(kmmSwtReaderTag* context, kmmDiagAddrDataTag** diagAddrInfoArray)
    {
        context->pDiagAddrInfoArray = diagAddrInfoArray;
        return 0;
    }

/// <summary>
/// ------------------------------------
/// kmmSwtReaderClose:
/// ------------------------------------
/// </summary>
    internal static unsafe int kmmSwtReaderClose(kmmSwtReaderTag* context)
    {
        return 0;
    }

/// <summary>
///  ------------------------------------
///  varMediaIndex_:
///  Returns media index or -1 in case of error
///  ------------------------------------
/// sbyte mediaChar
/// one capital letter describing the medium type
/// E.g. 'G' for GWM, 'B' for Bodygateway
/// sbyte purposeChar
/// type of purpose
/// '0' : application
/// '1' : flash
/// ------------------------------------
/// </summary>
    internal static int varMediaIndex_(sbyte mediaChar, sbyte purposeChar)
    {
        // Any purposeChar other than '1' counts as application, purpose 0.
        int purpose = purposeChar == '1' ? 1 : 0;
        return kmmGetIndexByMediaChar(mediaChar, purpose);
    }

    /// <summary>
    /// This is a three-way comparer for short diag addresses in ascending order. It returns -1, 0
    /// or 1.
    /// </summary>
    internal static unsafe int compareDas(void* p1, void* p2)
    {
        short da1 = *(short*)p1;
        short da2 = *(short*)p2;
        if (da1 < da2)
        {
            return -1;
        }
        return da1 > da2 ? 1 : 0;
    }

/// <summary>
///  ------------------------------------
///  kmmNewLaPol:
///  Allocates a LaPol from its Parameters
///  ------------------------------------
/// </summary>
    internal static unsafe kmmLaPolTag* kmmNewLaPol(int placeHolder, int count, uint* array)
    {
        // The size is a fixed 12 bytes plus 4 per code. Example: 6 codes take 36 bytes. The codes
        // are copied, so the caller keeps its array.
        kmmLaPolTag* pLaPol = (kmmLaPolTag*)malloc((uint)(count * 4 + 12));
        pLaPol->nPlaceHolder = placeHolder;
        pLaPol->nCount = count;
        for (int i = 0; i < pLaPol->nCount; i++)
        {
            pLaPol->aCodes[i] = array[i];
        }
        pLaPol->pNext = null;
        return pLaPol;
    }

/// <summary>
/// kmmFreeLaPolList:
/// Frees all the elements in a laPol list. 
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmFreeLaPolList(kmmLaPolTag* listAnchor)
    {
        kmmLaPolTag* pLaPol = listAnchor;
        while (pLaPol != null)
        {
            kmmLaPolTag* pNext = pLaPol->pNext;
            free(pLaPol);
            pLaPol = pNext;
        }
    }

/// <summary>
/// ------------------------------------
/// kmmInsertLaPol:
/// Inserts an element of the type LaPol
/// at the end of the list given by *anchor.
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmInsertLaPol(kmmLaPolTag** anchor, kmmLaPolTag* newLaPolPtr)
    {
        // New entries go to the end, so entries stay in the order they were read. Each insert
        // walks the list.
        if (*anchor == null)
        {
            *anchor = newLaPolPtr;
        }
        else
        {
            kmmLaPolTag* pLast = *anchor;
            while (pLast->pNext != null)
            {
                pLast = pLast->pNext;
            }
            pLast->pNext = newLaPolPtr;
        }
    }

/// <summary>
/// ------------------------------------
/// kmmLaPolListInsertNewEntryAtEnd:
/// This function create a new element with the variant sizing information
/// and adds it to the end of the list.
/// The first argument is a pointer to a history list anchor variable,
/// not a history list anchor.
/// ------------------------------------
/// </summary>
    internal static unsafe void kmmLaPolListInsertNewEntryAtEnd(kmmLaPolTag** anchor, int placeHolder, int count, uint* array)
    {
        kmmLaPolTag* pNewLaPol = kmmNewLaPol(placeHolder, count, array);
        kmmInsertLaPol(anchor, pNewLaPol);
    }
}
