/*
 * Wraps a native knowledge base handle (pKb_g) and a lazily created job (pJob_g) behind static
 * calls, and handles native plan-element records chained as singly linked lists. Knowledge-base
 * queries forward to the kmmKb* functions once pKb_g is set. Job calls first go through
 * kmmEnsureJob, which builds the job from the knowledge base and seeds it with the cached flag
 * globals. kmmSetFlags writes flags into the job and copies them back into those globals, so a job
 * rebuilt after kmmInvalidateContext starts with the same settings. The plan helpers read fixed
 * offsets of each record, order elements by sort key, index and diagnostic address, pick a flash
 * way, and copy records into managed KmmPlanElement objects.
 */
using IXVIVAN.Rheingold.CoreFramework.Contracts.KMM;
using IXVIVAN.Rheingold.KMM;
using System;
using System.Collections.Generic;

#region
internal partial class Module1
{
#pragma warning disable 0103, 0108, 0109, 0162, 0219, 0414, 1591, 1573

    /// <summary>
    /// Copies one native plan record into a new managed KmmPlanElement; the native record is only
    /// read, never changed or freed here.
    /// </summary>
    internal static unsafe IXVIVAN.Rheingold.KMM.KmmPlanElement createKmmPlanElement(kmmPlanElementTag* plan)
    {
        var planElement = new KmmPlanElement();
        // Record layout as read here: diagnostic address (short) at 0, old string at 4, new-string
        // array at 8, action at 12, flash sort at 16, flash index at 20, flash flags at 24, info
        // string at 28. The next-element link at 32 is not copied.
        planElement.DiagAddr = *((short*)plan + 0);
        planElement.Action = (KmmPlanElementAction)(*(int*)((uint)plan + (ulong)12U));
        planElement.FlashFlags = (KmmFlashFlags)(*(int*)((uint)plan + (ulong)24U));
        planElement.FlashIndex = *(int*)((uint)plan + (ulong)20U);
        planElement.FlashSort = *(int*)((uint)plan + (ulong)16U);
        planElement.Info = new string(*(sbyte**)((uint)plan + (ulong)28U));
        planElement.OldZbNr = new string(*(sbyte**)((uint)plan + (ulong)4U));
        planElement.NewZbNrList = new List<string>();
        // The new numbers are a null-terminated array of C strings. A null array, or a first entry
        // that is null, leaves NewZbNrList empty; otherwise each string is added in order until
        // the first null entry.
        sbyte** ptr = *(sbyte***)((uint)plan + (ulong)8U);
        if (ptr != null)
        {
            sbyte* zbNr = *ptr;
            if (zbNr != null)
            {
                for (; true;)
                {
                    planElement.NewZbNrList.Add(new string(zbNr));
                    ptr += 1;
                    zbNr = *ptr;
                    if (zbNr == null)
                    {
                        break;
                    }
                }
            }
        }
        return planElement;
    }

    internal static unsafe int kmmGetCluster(short nDiagAddr, sbyte* pszZbNr, kmmClusterElement** ppCluster)
    {
        // Each knowledge-base query in this group returns 0x3F6 while no knowledge base handle is
        // held, and otherwise passes pKb_g with the caller's arguments straight to the matching
        // kmmKb function.
        if (pKb_g == null)
        {
            return 0x3F6;
        }
        return kmmKbGetCluster(pKb_g, nDiagAddr, pszZbNr, ppCluster);
    }

    /// <summary>
    /// First/Next form an iteration pair that uses the short the caller points to.
    /// </summary>
    internal static unsafe int kmmGetFirstPossibleAddress(short* pDiagnosticAddress)
    {
        if (pKb_g == null)
        {
            return 0x3F6;
        }
        return kmmKbGetFirstPossibleAddress(pKb_g, pDiagnosticAddress);
    }

    internal static unsafe int kmmGetNextPossibleAddress(short* pDiagnosticAddress)
    {
        if (pKb_g == null)
        {
            return 0x3F6;
        }
        return kmmKbGetNextPossibleAddress(pKb_g, pDiagnosticAddress);
    }

    internal static unsafe int kmmGetDiagnosticData(short diagnosticAddress, kmmExternalDiagnosticDataTag** ppData)
    {
        if (pKb_g == null)
        {
            return 0x3F6;
        }
        return kmmKbGetDiagnosticData(pKb_g, diagnosticAddress, ppData);
    }

    /// <summary>
    /// Returns null instead of an error code when no knowledge base is held.
    /// </summary>
    internal static unsafe sbyte* kmmGetLastFullRelease()
    {
        if (pKb_g == null)
        {
            return null;
        }
        return kmmKbGetLastFullRelease(pKb_g);
    }

    internal static unsafe int kmmTestConsistency(sbyte* pszZbNr1, int nDiagAddr1, sbyte* pszZbNr2, int nDiagAddr2)
    {
        // With no knowledge base this returns 0 rather than 0x3F6.
        if (pKb_g == null)
        {
            return 0;
        }
        return kmmKbTestConsistency(pKb_g, pszZbNr1, nDiagAddr1, pszZbNr2, nDiagAddr2);
    }



    /// <summary>
    /// Creates the shared job on first use and returns 0 once one exists, or 0x3F6 when there is no
    /// knowledge base or creation fails. Every job-level wrapper below calls this first, so they
    /// can be used in any order after the knowledge base is set.
    /// </summary>
    internal static unsafe int kmmEnsureJob()
    {
        if (pKb_g == null)
        {
            return 0x3F6;
        }
        if (pJob_g == null)
        {
            kmmKbTag* kb = pKb_g;
            // The job receives the log settings that sit at offset 4 inside the knowledge base
            // record.
            var job = kmmNewJob(kb, (kmmLogSettingTag*)((uint)kb + (ulong)4U));
            pJob_g = job;
            // Seeds the new job with the cached flag globals, so settings made through kmmSetFlags
            // survive kmmInvalidateContext, which discards the job.
            if (job != null)
            {
                *(int*)((uint)pJob_g + (ulong)36U) = (int)filter_g;
                *(int*)((uint)pJob_g + (ulong)32U) = codeAlways_g;
                *(int*)((uint)pJob_g + (ulong)24U) = swtLiefermedienFeld_g;
                *(int*)((uint)pJob_g + (ulong)28U) = etkVerwendungNR_g;
                *(int*)((uint)pJob_g + (ulong)16U) = (int)availableFlashWays_g;
            }
            else
            {
                // pJob_g is left null here, so the next call tries to create the job again.
                return 0x3F6;
            }
        }
        return 0;
    }

    internal static unsafe void kmmSetFlags(int bIgnoreIncompleteContext, int notUsedTimeCriterion, uint ulFilter,
        int availableFlashWays, int bedingtesCodieren, int swtLiefermedienFeld, int etkVerwendungNR)
    {
        // Flags are applied only when a job exists or can be created; otherwise the call is
        // silently ignored.
        if (kmmEnsureJob() == 0)
        {
            kmmJobSetFlags(pJob_g, bIgnoreIncompleteContext, ulFilter, availableFlashWays, bedingtesCodieren,
                swtLiefermedienFeld, etkVerwendungNR);
            // Reads the values back from the job after kmmJobSetFlags, at the same offsets
            // kmmEnsureJob writes, so the globals hold whatever the job stored and a rebuilt job
            // is seeded identically.
            filter_g = (uint)(*(int*)((uint)pJob_g + 36U));
            codeAlways_g = *(int*)((uint)pJob_g + (ulong)32U);
            swtLiefermedienFeld_g = *(int*)((uint)pJob_g + (ulong)24U);
            etkVerwendungNR_g = *(int*)((uint)pJob_g + (ulong)28U);
            availableFlashWays_g = (uint)(*(int*)((uint)pJob_g + (ulong)16U));
        }
    }

    internal static unsafe int kmmSetCurrentConfig(sbyte* pszVehType, sbyte** pszSas, int nSaCount,
                                                   sbyte* pszBuildLevel, sbyte* pszGoalLevel, sbyte* pszLackCode,
                                                   sbyte* pszPolsterCode)
    {
        // Each job-level wrapper from here on follows this pattern: make sure a job exists, return
        // a failure value if not, then forward pJob_g and the arguments to the matching kmmJob
        // function.
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobSetCurrentConfig(pJob_g, pszVehType, pszSas, nSaCount, pszBuildLevel, pszGoalLevel, pszLackCode,
            pszPolsterCode);
    }

    internal static unsafe int kmmSetFutureConfig(sbyte* pszVehType, sbyte** pszSas, int nSaCount,
        sbyte* pszBuildLevel, sbyte* pszGoalLevel, sbyte* pszLackCode, sbyte* pszPolsterCode)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobSetFutureConfig(pJob_g, pszVehType, pszSas, nSaCount, pszBuildLevel, pszGoalLevel, pszLackCode,
            pszPolsterCode);
    }

    internal static unsafe int kmmSetActionContextElement(short nRealDiagAddr, sbyte* pszHwNr, sbyte* pszHwsNr,
        sbyte* pszZBNr, int swtFlags, uint nAction)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobSetActionContextElement(pJob_g, nRealDiagAddr, pszHwNr, pszHwsNr, pszZBNr, swtFlags, nAction);
    }

    /// <summary>
    /// Discards the current job so the next job call starts a fresh one. With no job this returns
    /// 0.
    /// </summary>
    internal static unsafe int kmmInvalidateContext()
    {
        int state;
        var retval = 0;
        if (pJob_g == null)
        {
            return 0;
        }
        // The job state is read at offset 72. In states 2 and 3 the call still closes the job but
        // reports 0x3F6.
        state = *(int*)((uint)pJob_g + (ulong)72U);
        if ((state == 3) || (state == 2))
        {
            retval = 0x3F6;
        }
        kmmJobClose(pJob_g);
        // Clearing the pointer makes kmmEnsureJob build a new job on the next call.
        pJob_g = null;
        return retval;
    }

    internal static unsafe int kmmQuery()
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobQuery(pJob_g);
    }

    internal static unsafe int kmmGetFirstMissingContext(short* pDiagAddr)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobGetFirstMissingContext(pJob_g, pDiagAddr);
    }

    internal static unsafe int kmmGetNextMissingContext(short* pDiagAddr)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobGetNextMissingContext(pJob_g, pDiagAddr);
    }

    internal static unsafe int kmmGetFirstExpectedAddress(short* pDiagnosticAddress)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobGetFirstExpectedAddress(pJob_g, pDiagnosticAddress);
    }

    internal static unsafe int kmmGetNextExpectedAddress(short* pDiagnosticAddress)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobGetNextExpectedAddress(pJob_g, pDiagnosticAddress);
    }

    internal static unsafe int kmmHasTrivialPlan()
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobHasTrivialPlan(pJob_g);
    }

    internal static unsafe int kmmGetNextPlan(kmmPlanElementTag** ppPlan)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0x3F6;
        }
        return kmmJobGetNextPlan(pJob_g, ppPlan);
    }

    /// <summary>
    /// Goes through kmmJobGetNextPlan, the same call kmmGetNextPlan uses.
    /// </summary>
    internal static unsafe int kmmGetFirstPlan(kmmPlanElementTag** ppPlan)
    {
        int result;
        if (kmmEnsureJob() != 0)
        {
            result = 0x3F6;
        }
        else
        {
            result = kmmJobGetNextPlan(pJob_g, ppPlan);
        }
        return result;
    }

    internal static unsafe int kmmGetGroupIdentifier(int nDiagAddr)
    {
        // The failure value is -1 here and in the cost and problem-address wrappers, not 0x3F6.
        if (kmmEnsureJob() != 0)
        {
            return -1;
        }
        return kmmJobGetGroupIdentifier(pJob_g, nDiagAddr);
    }

    internal static unsafe int kmmGetCostsOfNextPlan()
    {
        if (kmmEnsureJob() != 0)
        {
            return -1;
        }
        return kmmJobGetCostsOfNextPlan(pJob_g);
    }

    /// <summary>
    /// Releases the job before the knowledge base it was created from; both handles are nulled even
    /// when already null, and the result is always 0.
    /// </summary>
    internal static unsafe int kmmClose()
    {
        if (pJob_g != null)
        {
            kmmJobClose(pJob_g);
        }
        pJob_g = null;
        if (pKb_g != null)
        {
            kmmKbClose(pKb_g);
        }
        pKb_g = null;
        return 0;
    }

    internal static unsafe short kmmGetProblemAddress()
    {
        if (kmmEnsureJob() != 0)
        {
            return -1;
        }
        return kmmJobGetProblemAddress(pJob_g);
    }

    internal static unsafe uint kmmGetCurrentState(short diagAddr)
    {
        if (kmmEnsureJob() != 0)
        {
            // State queries use 0xFFFF as the failure value.
            return 0xFFFFU;
        }
        return kmmJobGetCurrentState(pJob_g, diagAddr);
    }

    internal static unsafe uint kmmGetSWTCurrentState(int applicationNumber)
    {
        if (kmmEnsureJob() != 0)
        {
            return 0xFFFFU;
        }
        return kmmJobGetSWTCurrentState(pJob_g, applicationNumber);
    }

    internal static unsafe int kmmGetState()
    {
        if (kmmEnsureJob() != 0)
        {
            // kmmGetState reports 1 when no job can be created.
            return 1;
        }
        return kmmJobGetState(pJob_g);
    }

    /// <summary>
    /// Returns 1 only when lhs must come strictly before rhs. It compares flash sort first, then
    /// flash index, both ascending. Only when both are equal and both actions are 8, 0x20 or 0x40
    /// does the lower diagnostic address win. Example: equal sort and index, lhs action 8 at
    /// address 0x10, rhs action 0x20 at 0x12, gives 1. If either action lies outside that set, the
    /// result is 0.
    /// </summary>
    internal static unsafe int kmmPlanElementPrecedes(kmmPlanElementTag* lhs, kmmPlanElementTag* rhs)
    {
        uint actionOfRhsElement;
        uint actionOfLhsElement;
        int flashIndexOfLhsElement;
        int flashIndexOfRhsElement;
        int flashSortOfLhsElement;
        int flashSortOfRhsElement;
        flashSortOfLhsElement = *(int*)((uint)lhs + (ulong)16U);
        flashSortOfRhsElement = *(int*)((uint)rhs + (ulong)16U);
        if (flashSortOfLhsElement < flashSortOfRhsElement)
        {
            return 1;
        }
        if (flashSortOfLhsElement > flashSortOfRhsElement)
        {
            return 0;
        }
        flashIndexOfLhsElement = *(int*)((uint)lhs + (ulong)20U);
        flashIndexOfRhsElement = *(int*)((uint)rhs + (ulong)20U);
        if (flashIndexOfLhsElement < flashIndexOfRhsElement)
        {
            return 1;
        }
        if (flashIndexOfLhsElement > flashIndexOfRhsElement)
        {
            return 0;
        }
        actionOfLhsElement = (uint)(*(int*)((uint)lhs + (ulong)12U));
        // An lhs action outside 8, 0x20 and 0x40 never precedes an element with the same sort and
        // index.
        switch (actionOfLhsElement)
        {
            case 8:
            case 0x40:
            case 0x20:
                break;
            default:
                return 0;
        }
        actionOfRhsElement = (uint)(*(int*)((uint)rhs + (ulong)12U));
        switch (actionOfRhsElement)
        {
            case 8:
            case 0x40:
            case 0x20:
                return *(short*)lhs < *(short*)rhs ? 1 : 0;
        }
        return 0;
    }

    /// <summary>
    /// Inserts into the list ahead of the first element the new one precedes, keeping the list
    /// ordered by kmmPlanElementPrecedes. Elements that tie are passed over, so a new element lands
    /// after existing equal ones. ppPlan walks from the head slot to each element's next field at
    /// offset 32, so the same splice works for the head and for the middle of the list.
    /// </summary>
    internal static unsafe void kmmInsertPlanElementSorted(kmmPlanElementTag* pPlanElement, kmmPlanElementTag** ppPlan)
    {
        kmmPlanElementTag* now;
        now = *ppPlan;
        if (now != null)
        {
            while (true)
            {
                if (kmmPlanElementPrecedes(pPlanElement, now) != 0)
                {
                    break;
                }
                // Moves the link slot to the current element's next field, so the final write
                // replaces exactly the link that pointed to the current element.
                ppPlan = (kmmPlanElementTag**)((uint)now + (ulong)32U);
                now = *ppPlan;
                if (now == null)
                {
                    break;
                }
            }
        }
        *(kmmPlanElementTag**)((uint)pPlanElement + (ulong)32U) = now;
        *ppPlan = pPlanElement;
    }

    /// <summary>
    /// Walks to the last element, whose next field at 32 is null, and links the new element there.
    /// For an empty list the element becomes the head. The walk is linear in the list length.
    /// </summary>
    internal static unsafe void kmmAppendPlanElement(kmmPlanElementTag* pPlanElement, kmmPlanElementTag** ppPlan)
    {
        kmmPlanElementTag* now;
        kmmPlanElementTag** next;
        kmmPlanElementTag* retPtr;
        now = *ppPlan;
        if (now != null)
        {
            retPtr = now;
            next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
            if (*next != null)
            {
                while (true)
                {
                    retPtr = *next;
                    next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
                    if (*next == null)
                    {
                        break;
                    }
                }
            }
            *(kmmPlanElementTag**)((uint)retPtr + (ulong)32U) = pPlanElement;
        }
        else
        {
            *ppPlan = pPlanElement;
        }
    }

    /// <summary>
    /// Looks up the first sort rule matching the element's diagnostic address, the given old number
    /// and the element's flash flags at 24. It copies the rule's values at 12 and 16 into the
    /// element's flash sort and flash index. With no match both become -1, which places the element
    /// ahead of every element with a non-negative sort key in kmmPlanElementPrecedes.
    /// </summary>
    internal static unsafe void kmmApplySortRule(kmmSortRuleTag* pSortRuleListAnchor, kmmPlanElementTag* planElement, int oldZbNr)
    {
        kmmSortRuleTag* tag;
        tag = kmmGetFirstMatchingSortRule(pSortRuleListAnchor, *((short*)planElement + 0), oldZbNr,
            *(int*)((uint)planElement + (ulong)24U));
        if (tag != null)
        {
            *(int*)((uint)planElement + (ulong)16U) = *(int*)((uint)tag + (ulong)12U);
            *(int*)((uint)planElement + (ulong)20U) = *(int*)((uint)tag + (ulong)16U);
        }
        else
        {
            *(int*)((uint)planElement + (ulong)16U) = -1;
            *(int*)((uint)planElement + (ulong)20U) = -1;
        }
    }

    /// <summary>
    /// Picks one flash way supported by both the ECU and the job, by fixed priority 4, 2, 8, 0x10,
    /// 0x20, 0x40, then 1. Example: ecuFlashFlags 0x0A and availableFlashWays 0x0C share only 0x08,
    /// so 8 is returned; 0x06 with 0x06 shares 4 and 2 and returns 4.
    /// </summary>
    internal static int kmmSelectFlashWay(uint ecuFlashFlags, uint availableFlashWays)
    {
        int retVal;
        var sharedFlashWays = (ecuFlashFlags & availableFlashWays);

        if ((sharedFlashWays & 4) != 0)
        {
            retVal = 4;
        }
        else if ((sharedFlashWays & 2) != 0)
        {
            retVal = 2;
        }

        else if ((sharedFlashWays & 8) != 0)
        {
            retVal = 8;
        }
        else if ((sharedFlashWays & 0x10) != 0)
        {
            retVal = 0x10;
        }
        else if ((sharedFlashWays & 0x20) != 0)
        {
            retVal = 0x20;
        }
        else if ((sharedFlashWays & 0x40) != 0)
        {
            retVal = 0x40;
        }
        else
        {
            if ((sharedFlashWays & 1) != 0)
            {
                retVal = 1;
            }
            else
            {
                // With no shared bit, the ECU flags come back unchanged, possibly with several
                // bits set. For example, 0x30 against 0x01 returns 0x30.
                retVal = (int)ecuFlashFlags;
            }
        }
        return retVal;
    }

    internal static unsafe kmmPlanElementTag* kmmCreateEmptyPlanElement()
    {
        // calloc zeroes all 36 bytes (0x24), which covers offsets 0 through 32. This leaves every
        // pointer null, including the next link, and every numeric field 0. Only the diagnostic
        // address is then set to -1.
        kmmPlanElementTag* ptr = (kmmPlanElementTag*)calloc(1, 0x24);
        *(short*)ptr = -1;
        return ptr;
    }

    /// <summary>
    /// Builds an element with oz from the job and the ECU, then links it at the tail the same way
    /// kmmAppendPlanElement does.
    /// </summary>
    internal static unsafe void kmmAppendEcuPlanElement(kmmJobTag* pJob, kmmPlanElementTag** ppPlan, kmmEcu* pEcu)
    {
        kmmPlanElementTag* now;
        kmmPlanElementTag** next;
        kmmPlanElementTag* retPtr;
        kmmPlanElementTag* newPlanElement = oz(pJob, pEcu);
        now = *ppPlan;
        if (now != null)
        {
            retPtr = now;
            next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
            if (*next != null)
            {
                while (true)
                {
                    retPtr = *next;
                    next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
                    if (*next == null)
                    {
                        break;
                    }
                }
            }
            *(kmmPlanElementTag**)((uint)retPtr + (ulong)32U) = newPlanElement;
        }
        else
        {
            *ppPlan = newPlanElement;
        }
    }

    /// <summary>
    /// Builds an element with pb from the ECU and the action, then appends it at the tail, or makes
    /// it the head of an empty list.
    /// </summary>
    internal static unsafe void kmmAppendEcuActionPlanElement(kmmPlanElementTag** ppPlan, kmmEcu* pEcu, int action)
    {
        kmmPlanElementTag* now;
        kmmPlanElementTag** next;
        kmmPlanElementTag* retPtr;
        kmmPlanElementTag* newPlanElement = pb(pEcu, action);
        now = *ppPlan;
        if (now != null)
        {
            retPtr = now;
            next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
            if (*next != null)
            {
                while (true)
                {
                    retPtr = *next;
                    next = (kmmPlanElementTag**)((uint)retPtr + (ulong)32U);
                    if (*next == null)
                    {
                        break;
                    }
                }
            }
            *(kmmPlanElementTag**)((uint)retPtr + (ulong)32U) = newPlanElement;
        }
        else
        {
            *ppPlan = newPlanElement;
        }
    }
#pragma warning restore 0103, 0108, 0109, 0162, 0219, 0414, 1591, 1573
}

#endregion
