/*
 * Manages the unmanaged lists, fixed-size blocks and 256-slot tables behind coding rules, orders,
 * ECU lines, action contexts and pending solutions. It also matches rules and filters against
 * orders and ECUs, and writes trace logs. Most objects are raw blocks from malloc/free or
 * new/delete, with a count in the header and an inline array after it. Linked lists are freed by
 * saving pNext before freeing each node. Callers own what they create here and must release it
 * through the matching free routine. Defining TRACE keeps the Trace.Write calls below compiled in.
 */
#define TRACE
using System.Diagnostics;

unsafe partial class Module1
{
    /// <summary>
    /// Writes one trace line per MKP rule: "# ", the flash flags, ";" and then the type/SA/LA data,
    /// between a header and an end marker. Nothing is written unless level 4 logging is enabled.
    /// </summary>
    internal unsafe static void kmmLogMkpRuleList(kmmLogSettingTag* pLogSetting, kmmKbTag* pKb)
    {
        kmmMkpRuleTag* pRule;
        _iobuf* pLogFile;
        pRule = pKb->pMkpRules;
        if (kmmQueryLog(pLogSetting, 4) != 0)
        {
            pLogFile = pLogSetting->pLogFile;
            Trace.WriteLine("# MKP rules");
            while (pRule != null)
            {
                Trace.Write("# ");
                kmmLogFlashFlags(pRule->flashFlags);
                Trace.Write(";");
                // The log file handle is passed only to the type/SA/LA logger; the flags and
                // separators go through Trace.
                kmmLogAtsTypeSaLa(pLogFile, pRule->pTypeSaLa, pKb->integrationLevelUsage);
                Trace.WriteLine("");
                pRule = pRule->pNext;
            }
            Trace.Write("# MKP rules end\n");
        }
    }

    /// <summary>
    /// Releases a single coding rule: its ECU set filter, its optional coding data block, and then
    /// the node itself. It does not touch pNext, so the caller must unlink the entry first.
    /// </summary>
    internal unsafe static void kmmFreeCodingRuleEntry(kmmCodingRuleTag* entry)
    {
        void* pCodingData;
        kmmDeleteEcuSetFilter(entry->pEcuSetFilter);
        pCodingData = entry->pCodingData;
        if (pCodingData != null)
        {
            free(pCodingData);
        }
        free(entry);
    }

    /// <summary>
    /// Frees a whole chain, doing the same per-node work as kmmFreeCodingRuleEntry inline. pNext is
    /// read before the node is freed because it cannot be read afterwards. A null anchor does
    /// nothing.
    /// </summary>
    internal unsafe static void kmmFreeCodingRuleList(kmmCodingRuleTag* listAnchor)
    {
        kmmCodingRuleTag* pRule;
        kmmCodingRuleTag* pNextRule;
        void* pCodingData;
        pRule = listAnchor;
        if (listAnchor != null)
        {
            do
            {
                pNextRule = pRule->pNext;
                kmmDeleteEcuSetFilter(pRule->pEcuSetFilter);
                pCodingData = pRule->pCodingData;
                if (pCodingData != null)
                {
                    free(pCodingData);
                }
                free(pRule);
                pRule = pNextRule;
            } while (pNextRule != null);
        }
    }

    /// <summary>
    /// Appends at the tail by walking the whole chain, so the cost is linear in the list length and
    /// insertion order is kept. An empty list simply gets newEntry as its head.
    /// </summary>
    internal unsafe static void kmmCodingRuleListAppendNewEntry(kmmCodingRuleTag** anchor, kmmCodingRuleTag* newEntry)
    {
        kmmCodingRuleTag* pFirst;
        kmmCodingRuleTag* pLast;
        kmmCodingRuleTag** ppNext;
        pFirst = *anchor;
        if (pFirst == null)
        {
            *anchor = newEntry;
        }
        else
        {
            // ppNext always points at the pNext field of pLast, so the loop stops with pLast on
            // the node whose pNext is null.
            pLast = pFirst;
            ppNext = &pLast->pNext;
            if (*ppNext != null)
            {
                do
                {
                    pLast = *ppNext;
                    ppNext = &pLast->pNext;
                } while (*ppNext != null);
            }
            pLast->pNext = newEntry;
        }
    }

    /// <summary>
    /// Returns the first rule whose ECU set filter accepts ecuSet, or null if none does or the list
    /// is empty. To continue the search from that rule, use kmmFindNextMatchingCodingRule.
    /// </summary>
    internal unsafe static kmmCodingRuleTag* kmmFindFirstMatchingCodingRule(kmmCodingRuleTag* listAnchor, kmmEcuSetTag* ecuSet)
    {
        kmmCodingRuleTag* pRule;
        pRule = listAnchor;
        if (listAnchor != null)
        {
            while (kmmMatchEcuSetFilter(pRule->pEcuSetFilter, ecuSet) == 0)
            {
                pRule = pRule->pNext;
                if (pRule == null)
                    break;
            }
        }
        return pRule;
    }

    /// <summary>
    /// Resumes a search after start, which must be non-null, and returns the next rule whose filter
    /// matches ecuSet or null. Calling it repeatedly on its own result walks every match in list
    /// order.
    /// </summary>
    internal unsafe static kmmCodingRuleTag* kmmFindNextMatchingCodingRule(kmmCodingRuleTag* start, kmmEcuSetTag* ecuSet)
    {
        kmmCodingRuleTag* pRule;
        kmmCodingRuleTag* pNextRule;
        pNextRule = start->pNext;
        if (pNextRule == null)
        {
            return null;
        }
        pRule = pNextRule;
        while (kmmMatchEcuSetFilter(pRule->pEcuSetFilter, ecuSet) == 0)
        {
            pRule = pRule->pNext;
            if (pRule == null)
                break;
        }
        return pRule;
    }

    /// <summary>
    /// Allocates a header int plus size 8-byte entries. For size 3 that is 3*8+4 = 28 bytes. Each
    /// entry holds a zbNr int followed by an integration set, so entry i has its zbNr at offset
    /// 4+8i and its set at offset 8+8i. Only the count is written here; the caller must fill every
    /// entry before it is freed or searched.
    /// </summary>
    internal unsafe static kmmHoEvInfoTag* kmmCreateHoEvInfo(int size)
    {
        kmmHoEvInfoTag* pHoEvInfo;
        pHoEvInfo = (kmmHoEvInfoTag*)malloc((uint)((size << 3) + 4));
        pHoEvInfo->numberOfPerformed = size;
        return pHoEvInfo;
    }

    internal unsafe static void kmmFreeHoEvInfo(kmmHoEvInfoTag* pHoEvInfo)
    {
        int index;
        kmmIntegrationSetTag* pValidity;
        if (pHoEvInfo != null)
        {
            index = 0;
            if (0 < pHoEvInfo->numberOfPerformed)
            {
                // The first integration set sits at offset 8, after the count and the first zbNr.
                // Stepping by 8 keeps the pointer on the set field of each entry.
                pValidity = (kmmIntegrationSetTag*)((byte*)pHoEvInfo + 8);
                do
                {
                    kmmFreeIntegrationSet(pValidity);
                    index = index + 1;
                    pValidity = (kmmIntegrationSetTag*)((byte*)pValidity + 8);
                } while (index < pHoEvInfo->numberOfPerformed);
            }
            free(pHoEvInfo);
        }
    }

    /// <summary>
    /// Scans the entries for zbNr and returns a pointer to that entry's integration set, or null if
    /// pHoEvInfo is null or no entry matches. Example: a match at index 2 returns base+2*8+8 =
    /// base+24, the set that follows the zbNr at base+20. Only the first match is returned.
    /// </summary>
    internal unsafe static kmmIntegrationSetTag* kmmGetExtendedValidity(kmmHoEvInfoTag* pHoEvInfo, int zbNr)
    {
        int count;
        int index;
        int* pZbNr;
        if (pHoEvInfo != null)
        {
            index = 0;
            count = pHoEvInfo->numberOfPerformed;
            if (0 < count)
            {
                pZbNr = (int*)((byte*)pHoEvInfo + 4);
                do
                {
                    if (*pZbNr == zbNr)
                    {
                        return (kmmIntegrationSetTag*)((byte*)pHoEvInfo + (index << 3) + 8);
                    }
                    index = index + 1;
                    pZbNr = (int*)((byte*)pZbNr + 8);
                } while (index < count);
            }
        }
        return null;
    }

    internal unsafe static kmmZsgLuTag* kmmNewZsgLu(int zbCount)
    {
        kmmZsgLuTag* pZsgLu;
        // The block is a 24-byte header plus 8 bytes per ZB. Only the validity set and zbCount are
        // set here; pNext and the per-ZB data are left for the caller.
        pZsgLu = (kmmZsgLuTag*)malloc((uint)((zbCount << 3) + 24));
        kmmInitIntegrationSet(&pZsgLu->validity);
        pZsgLu->zbCount = zbCount;
        return pZsgLu;
    }

    /// <summary>
    /// Pushes a new node on the front, so the list ends up in reverse order of creation.
    /// </summary>
    internal unsafe static void kmmAddNewZsgLuToList(kmmZsgLuTag** ppZsgLu, int zbCount)
    {
        kmmZsgLuTag* pNewZsgLu;
        pNewZsgLu = kmmNewZsgLu(zbCount);
        pNewZsgLu->pNext = *ppZsgLu;
        *ppZsgLu = pNewZsgLu;
    }

    /// <summary>
    /// Frees every node in the chain starting at pZsgLu, including each node's validity set. A null
    /// argument does nothing.
    /// </summary>
    internal unsafe static void kmmFreeZsgLu(kmmZsgLuTag* pZsgLu)
    {
        kmmZsgLuTag* pNextZsgLu;
        if (pZsgLu != null)
        {
            do
            {
                pNextZsgLu = pZsgLu->pNext;
                kmmFreeIntegrationSet(&pZsgLu->validity);
                free(pZsgLu);
                pZsgLu = pNextZsgLu;
            } while (pNextZsgLu != null);
        }
    }

    internal unsafe static kmmZsgVerbauTag* kmmNewZsgVerbau(int daCount)
    {
        kmmZsgVerbauTag* pZsgVerbau;
        // Size is 2 bytes per diagnostic address plus 18. For daCount 4 that is 4*2+18 = 26 bytes.
        // The address array starts at offset 16, where kmmZsgVerbauDasMatch reads it.
        pZsgVerbau = (kmmZsgVerbauTag*)malloc((uint)((daCount << 1) + 18));
        pZsgVerbau->dasCount = daCount;
        return pZsgVerbau;
    }

    /// <summary>
    /// Does the same allocation as kmmNewZsgVerbau inline and pushes the node on the front of the
    /// list, so later additions come first.
    /// </summary>
    internal unsafe static void kmmAddNewZsgVerbauToList(kmmZsgVerbauTag** ppZsgVerbau, int daCount)
    {
        kmmZsgVerbauTag* pNewZsgVerbau;
        pNewZsgVerbau = (kmmZsgVerbauTag*)malloc((uint)((daCount << 1) + 18));
        pNewZsgVerbau->dasCount = daCount;
        pNewZsgVerbau->pNext = *ppZsgVerbau;
        *ppZsgVerbau = pNewZsgVerbau;
    }

    /// <summary>
    /// Frees each node in the chain; the nodes own no separate blocks.
    /// </summary>
    internal unsafe static void kmmFreeZsgVerbau(kmmZsgVerbauTag* pZsgVerbau)
    {
        kmmZsgVerbauTag* pNextZsgVerbau;
        if (pZsgVerbau != null)
        {
            do
            {
                pNextZsgVerbau = pZsgVerbau->pNext;
                free(pZsgVerbau);
                pZsgVerbau = pNextZsgVerbau;
            } while (pNextZsgVerbau != null);
        }
    }

    /// <summary>
    /// Under log level 4, passes each ZSG_VERBAU node in turn to rb, between a header and an end
    /// marker. An empty list logs just the two markers.
    /// </summary>
    internal unsafe static void kmmLogZsgVerbau(kmmLogSettingTag* pLogSetting, kmmZsgVerbauTag* pZsgVerbau)
    {
        if (kmmQueryLog(pLogSetting, 4) != 0)
        {
            Trace.WriteLine("# ZSG_VERBAU");
            if (pZsgVerbau != null)
            {
                do
                {
                    rb(pLogSetting->pLogFile, pZsgVerbau);
                    pZsgVerbau = pZsgVerbau->pNext;
                } while (pZsgVerbau != null);
            }
            Trace.WriteLine("# ZSG_VERBAU end\n");
        }
    }

    /// <summary>
    /// Returns 1 only if both nodes have the same dasCount and the same address bytes, compared
    /// byte by byte from offset 16. Example: dasCount 3 compares 6 bytes. Two nodes with dasCount 0
    /// count as a match.
    /// </summary>
    internal unsafe static int kmmZsgVerbauDasMatch(kmmZsgVerbauTag* pZsgVerbau1, kmmZsgVerbauTag* pZsgVerbau2)
    {
        int dasCount;
        uint remainingBytes;
        byte* pDas1;
        byte* pDas2;
        dasCount = pZsgVerbau1->dasCount;
        if (dasCount != pZsgVerbau2->dasCount)
        {
            return 0;
        }
        remainingBytes = (uint)(dasCount << 1);
        pDas1 = (byte*)pZsgVerbau1 + 16;
        pDas2 = (byte*)pZsgVerbau2 + 16;
        while (remainingBytes != 0u)
        {
            if (*pDas1 != *pDas2)
            {
                return 0;
            }
            remainingBytes = remainingBytes - 1u;
            pDas1 = pDas1 + 1;
            pDas2 = pDas2 + 1;
        }
        return 1;
    }

    /// <summary>
    /// Frees a chain of pair nodes; a null argument does nothing.
    /// </summary>
    internal unsafe static void kmmFreeZsgPairs(kmmZsgPairTag* pZsgPair)
    {
        kmmZsgPairTag* pNextZsgPair;
        if (pZsgPair != null)
        {
            do
            {
                pNextZsgPair = pZsgPair->pNext;
                free(pZsgPair);
                pZsgPair = pNextZsgPair;
            } while (pNextZsgPair != null);
        }
    }

    /// <summary>
    /// Pushes a node obtained from rf onto the front of the list at ppZsgPairList.
    /// </summary>
    internal unsafe static void kmmAddNewZsgPairListToList(kmmZsgPairListTag** ppZsgPairList)
    {
        kmmZsgPairListTag* pNewZsgPairList;
        pNewZsgPairList = rf();
        pNewZsgPairList->pNext = *ppZsgPairList;
        *ppZsgPairList = pNewZsgPairList;
    }

    /// <summary>
    /// Frees only the list nodes and leaves each node's pPairs chain allocated. Use it when those
    /// pairs are still referenced elsewhere; otherwise use kmmFreeZsgPairLists.
    /// </summary>
    internal unsafe static void kmmFreeDependentZsgPairList(kmmZsgPairListTag* pZsgPairList)
    {
        kmmZsgPairListTag* pNextZsgPairList;
        if (pZsgPairList != null)
        {
            do
            {
                pNextZsgPairList = pZsgPairList->pNext;
                free(pZsgPairList);
                pZsgPairList = pNextZsgPairList;
            } while (pNextZsgPairList != null);
        }
    }

    /// <summary>
    /// Frees every pair list together with the pair chain it heads, saving both next pointers
    /// before the frees.
    /// </summary>
    internal unsafe static void kmmFreeZsgPairLists(kmmZsgPairListTag* pZsgPairList)
    {
        kmmZsgPairTag* pZsgPair;
        kmmZsgPairTag* pNextZsgPair;
        kmmZsgPairListTag* pNextZsgPairList;
        if (pZsgPairList != null)
        {
            do
            {
                pNextZsgPairList = pZsgPairList->pNext;
                pZsgPair = pZsgPairList->pPairs;
                if (pZsgPair != null)
                {
                    do
                    {
                        pNextZsgPair = pZsgPair->pNext;
                        free(pZsgPair);
                        pZsgPair = pNextZsgPair;
                    } while (pNextZsgPair != null);
                }
                free(pZsgPairList);
                pZsgPairList = pNextZsgPairList;
            } while (pNextZsgPairList != null);
        }
    }

    /// <summary>
    /// Treats ppZsgPairLists as exactly 256 list heads and frees each one. The array itself is not
    /// freed, and its slots are not reset to null.
    /// </summary>
    internal unsafe static void kmmFreeAllZsgPairLists(kmmZsgPairListTag** ppZsgPairLists)
    {
        int index;
        index = 0;
        do
        {
            kmmFreeZsgPairLists(ppZsgPairLists[index]);
            index = index + 1;
        } while (index < 256);
    }

    /// <summary>
    /// Passes only the pair chain of this list node to re; the node's pNext is ignored.
    /// </summary>
    internal unsafe static void kmmLogZsgPairList(_iobuf* pLogFile, kmmZsgPairListTag* pZsgPairList)
    {
        re(pLogFile, pZsgPairList->pPairs);
    }

    /// <summary>
    /// Maps the consistency flag to a boolean: 0 only when the flag equals 45, and 1 for any other
    /// value.
    /// </summary>
    internal unsafe static int kmmIsConsistent(kmmEcu* pEcu1, kmmEcu* pEcu2)
    {
        int result;
        if (kmmGetConsistencyFlag(pEcu1, pEcu2) == 45)
        {
            result = 0;
        }
        else
        {
            result = 1;
        }
        return result;
    }

    internal unsafe static int kmmReadPgDir(sbyte* dirName, kmmLogSettingTag* pLogSetting)
    {
        return -1;
    }

    /// <summary>
    /// Treats the context as 256 element pointers and sets them all to null, counting down from 255
    /// to 0. It returns pContext so the call can be chained.
    /// </summary>
    internal unsafe static kmmActionContext* kmmInitActionContext(kmmActionContext* pContext)
    {
        kmmActionContextElement** ppElements;
        short index;
        ppElements = (kmmActionContextElement**)pContext;
        index = 256;
        do
        {
            index = (short)(index - 1);
            ppElements[index] = null;
        } while (index != 0);
        return pContext;
    }

    /// <summary>
    /// Cleans up each non-null slot with sp and then delete. The slots still hold their old
    /// pointers afterwards, so run kmmInitActionContext again before reusing the context.
    /// </summary>
    internal unsafe static void kmmFreeActionContext(kmmActionContext* pContext)
    {
        short index;
        kmmActionContextElement** ppElements;
        kmmActionContextElement* pElement;
        ppElements = (kmmActionContextElement**)pContext;
        index = 256;
        do
        {
            index = (short)(index - 1);
            pElement = ppElements[index];
            if (pElement != null)
            {
                sp(pElement);
                delete(pElement);
            }
        } while (index != 0);
    }

    /// <summary>
    /// Always runs sp on the element; bit 0 of flags decides whether its memory is also released
    /// with delete. The pointer is returned either way, even when it no longer refers to live
    /// memory.
    /// </summary>
    internal unsafe static void* kmmDeleteActionContextElement(kmmActionContextElement* pElement, uint flags)
    {
        sp(pElement);
        if ((flags & 0x1) != 0u)
        {
            delete(pElement);
        }
        return pElement;
    }

    /// <summary>
    /// Fills in the ECU and action of an element and returns the same pointer, so it can wrap a
    /// fresh allocation.
    /// </summary>
    internal unsafe static kmmActionContextElement* kmmInitActionContextElement(kmmActionContextElement* pElement, kmmEcu* _pEcu, uint _action)
    {
        pElement->pEcu = _pEcu;
        pElement->action = _action;
        return pElement;
    }

    /// <summary>
    /// Destroys the ECU only when its zbNr is 0; ECUs with any other zbNr, and null, are left
    /// alone.
    /// </summary>
    internal unsafe static void kmmFreeNakedActionContextEcu(kmmEcu* pEcu)
    {
        if (pEcu != null)
        {
            if (pEcu->zbNr == 0)
            {
                qg(pEcu);
                delete(pEcu);
            }
        }
    }

    /// <summary>
    /// Slots are indexed directly by diagnostic address, so nDiagAddr must be in 0..255 for a
    /// context set up by kmmInitActionContext. An occupied slot is left as it is and 1003 is
    /// returned. Otherwise the slot gets an 8-byte element with no ECU and action 32768, and 0 is
    /// returned.
    /// </summary>
    internal unsafe static int kmmAddInvalidElementToActionContext(kmmActionContext* pActionContext, short nDiagAddr)
    {
        kmmActionContextElement* pNewElement;
        kmmActionContextElement** ppSlot;
        ppSlot = (kmmActionContextElement**)pActionContext + nDiagAddr;
        if (*ppSlot != null)
        {
            return 1003;
        }
        pNewElement = (kmmActionContextElement*)@new(8u);
        if (pNewElement != null)
        {
            pNewElement->pEcu = null;
            pNewElement->action = 32768;
        }
        *ppSlot = pNewElement;
        return 0;
    }

    /// <summary>
    /// Allocates a 24-byte header plus 4 bytes per SA. For nSaCount 3 that is 3*4+24 = 36 bytes,
    /// with the SAs at offsets 24, 28 and 32. The type and both integration levels are reset. The
    /// lack and polster fields are not set here.
    /// </summary>
    internal unsafe static kmmOrderTag* kmmNewOrder(int nSaCount)
    {
        kmmOrderTag* pOrder;
        uint* pSa;
        int remaining;
        uint size;
        size = (uint)((nSaCount << 2) + 0x18);
        pOrder = (kmmOrderTag*)malloc(size);
        pOrder->type = 0;
        kmmInitIntegrationSet(&pOrder->buildLevel);
        kmmInitIntegrationSet(&pOrder->goalLevel);
        pOrder->saCount = nSaCount;
        remaining = nSaCount;
        if (nSaCount != 0)
        {
            // The SA slots are zeroed backwards from the end of the block, which is why the
            // pointer starts at base+size.
            pSa = (uint*)((byte*)pOrder + size);
            do
            {
                remaining = remaining - 1;
                pSa = pSa - 1;
                *pSa = 0u;
            } while (remaining != 0);
        }
        return pOrder;
    }

    /// <summary>
    /// Frees the two integration sets when pOrder is non-null, then releases the block.
    /// </summary>
    internal unsafe static void kmmFreeOrder(kmmOrderTag* pOrder)
    {
        if (pOrder != null)
        {
            kmmFreeIntegrationSet(&pOrder->buildLevel);
            kmmFreeIntegrationSet(&pOrder->goalLevel);
        }
        free(pOrder);
    }

    /// <summary>
    /// Returns 1 only if the order passes the rule's build-level constraint and meets every entry,
    /// walked from last to first. The top two bits of each entry give its kind: 10 is type, 11 is
    /// lack, 01 is polster, 00 is an SA. For an SA entry, bit 29 set means the SA in the low 29
    /// bits must be absent; clear means it must be present. At least one type entry must match, so
    /// a rule with no entries, or with no type entry, gives 0.
    /// </summary>
    internal unsafe static int kmmDoesTypeSaLaMatchOrder(kmmKbTag* pKb, kmmAtsTypeSaLaTag* pTypeSaLa, kmmOrderTag* pOrder)
    {
        uint entry;
        uint entryKind;
        uint sa;
        int entryCount;
        int saIndex;
        int found;
        uint* pEntry;
        uint* pSa;
        int typeMatched = 0;
        int lackRequired = 0;
        int lackMatched = 0;
        int polsterRequired = 0;
        int polsterMatched = 0;
        if (kmmCheckIntegrationConstraint(&pTypeSaLa->integrationSet, &pOrder->buildLevel, pKb->integrationLevelUsage) == 0)
        {
            return 0;
        }
        entryCount = pTypeSaLa->nSaCount;
        if (entryCount != 0)
        {
            // Entries start at offset 16 of the type/SA/LA block; the pointer begins one past the
            // last entry and steps back.
            pEntry = (uint*)((byte*)pTypeSaLa + 16) + entryCount;
            do
            {
                entryCount = entryCount - 1;
                pEntry = pEntry - 1;
                entry = *pEntry;
                entryKind = entry & 0xc0000000u;
                if (entryKind == 2147483648u)
                {
                    if (kmmDoesLackPolsterTypeMatchWildcard(entry, pOrder->type) != 0)
                    {
                        typeMatched = 1;
                    }
                }
                else if (entryKind == 3221225472u)
                {
                    // Lack and polster only need one matching entry each, but once an entry of
                    // that kind appears, one of them must match. That is checked after the loop.
                    lackRequired = 1;
                    if (kmmDoesLackPolsterTypeMatchWildcard(entry, pOrder->lack) != 0)
                    {
                        lackMatched = 1;
                    }
                }
                else if (entryKind == 1073741824u)
                {
                    polsterRequired = 1;
                    if (kmmDoesLackPolsterTypeMatchWildcard(entry, pOrder->polster) != 0)
                    {
                        polsterMatched = 1;
                    }
                }
                else if ((entry & 0x20000000u) != 0u)
                {
                    // Negated SA, for example 0x20000011: any occurrence of SA 0x11 in the order
                    // rejects the rule at once. An order with no SAs passes.
                    saIndex = pOrder->saCount;
                    if (saIndex != 0)
                    {
                        sa = entry & 0x1fffffffu;
                        pSa = (uint*)((byte*)pOrder + 24) + saIndex;
                        do
                        {
                            saIndex = saIndex - 1;
                            pSa = pSa - 1;
                            if (*pSa == sa)
                            {
                                return 0;
                            }
                        } while (saIndex != 0);
                    }
                }
                else
                {
                    // Required SA, for example 0x00000011: SA 0x11 must be among the order's SAs,
                    // otherwise the rule fails. An order with no SAs fails every required SA.
                    saIndex = pOrder->saCount;
                    if (saIndex == 0)
                    {
                        return 0;
                    }
                    sa = entry & 0x1fffffffu;
                    pSa = (uint*)((byte*)pOrder + 24) + saIndex;
                    found = 0;
                    do
                    {
                        saIndex = saIndex - 1;
                        pSa = pSa - 1;
                        if (*pSa == sa)
                        {
                            found = 1;
                            break;
                        }
                    } while (saIndex != 0);
                    if (found == 0)
                    {
                        return 0;
                    }
                }
            } while (entryCount != 0);
            if (lackRequired != 0 && lackMatched == 0)
            {
                return 0;
            }
            if (polsterRequired != 0 && polsterMatched == 0)
            {
                return 0;
            }
        }
        // When nSaCount is 0, typeMatched is still 0 here, so only the integration check decides
        // nothing and the result is 0.
        return typeMatched;
    }

    /// <summary>
    /// Linear search of the order's SA array from the end; returns 1 on the first hit and 0 for an
    /// order with no SAs.
    /// </summary>
    internal unsafe static int kmmDoesOrderContainSa(kmmOrderTag* pOrder, uint ulSa)
    {
        int saIndex;
        uint* pSa;
        saIndex = pOrder->saCount;
        if (saIndex != 0)
        {
            pSa = (uint*)((byte*)pOrder + 24) + saIndex;
            do
            {
                saIndex = saIndex - 1;
                pSa = pSa - 1;
                if (*pSa == ulSa)
                {
                    return 1;
                }
            } while (saIndex != 0);
        }
        return 0;
    }

    /// <summary>
    /// Sets the build level first and returns its nonzero error without touching the goal level.
    /// The result is otherwise the goal-level call's result.
    /// </summary>
    internal unsafe static int kmmSetOrderIntegrationLevels(kmmOrderTag* pOrder, sbyte* pszBuildLevel, sbyte* pszGoalLevel, kmmJobTag* pJob, kmmIntegrationLevelVecTag* pIntegrationLevelVec)
    {
        int result;
        result = kmmSetIntegrationLevel(&pOrder->buildLevel, pszBuildLevel, pJob, pIntegrationLevelVec);
        if (result != 0)
        {
            return result;
        }
        return kmmSetIntegrationLevel(&pOrder->goalLevel, pszGoalLevel, pJob, pIntegrationLevelVec);
    }

    /// <summary>
    /// Destroys every ECU chained through pNextInLine with qg and delete, then frees the line.
    /// pEcuLine must be non-null.
    /// </summary>
    internal unsafe static void kmmFreeEcuLine(kmmEcuLineTag* pEcuLine)
    {
        kmmEcu* pEcu;
        kmmEcu* pNextEcu;
        pEcu = pEcuLine->pFirstEcu;
        if (pEcu != null)
        {
            do
            {
                pNextEcu = pEcu->pNextInLine;
                qg(pEcu);
                delete(pEcu);
                pEcu = pNextEcu;
            } while (pNextEcu != null);
        }
        free(pEcuLine);
    }

    /// <summary>
    /// Frees each line in the chain through kmmFreeEcuLine, saving pNext before each line goes.
    /// </summary>
    internal unsafe static void kmmFreeAllEcuLines(kmmEcuLineTag* pFirstEcuLine)
    {
        kmmEcuLineTag* pNextEcuLine;
        if (pFirstEcuLine != null)
        {
            do
            {
                pNextEcuLine = pFirstEcuLine->pNext;
                kmmFreeEcuLine(pFirstEcuLine);
                pFirstEcuLine = pNextEcuLine;
            } while (pNextEcuLine != null);
        }
    }

    /// <summary>
    /// Prepends the ECU and sets its back pointer to the line. The ECU should not already be in
    /// another line, because its old pNextInLine is overwritten.
    /// </summary>
    internal unsafe static void kmmAddEcuToLine(kmmEcuLineTag* pEcuLine, kmmEcu* pEcu)
    {
        pEcu->pNextInLine = pEcuLine->pFirstEcu;
        pEcuLine->pFirstEcu = pEcu;
        pEcu->pEcuLine = pEcuLine;
    }

    /// <summary>
    /// Returns the first ECU in the line with this zbNr, or null if there is none.
    /// </summary>
    internal unsafe static kmmEcu* kmmFindEcuInLine(kmmEcuLineTag* pEcuLine, int nZbNr)
    {
        kmmEcu* pEcu;
        pEcu = pEcuLine->pFirstEcu;
        if (pEcu != null)
        {
            while (pEcu->zbNr != nZbNr)
            {
                pEcu = pEcu->pNextInLine;
                if (pEcu == null)
                    break;
            }
        }
        return pEcu;
    }

    /// <summary>
    /// Frees every node of the element list and returns 0 whatever the input, null included.
    /// </summary>
    internal unsafe static int kmmFreeAtsEcuElemList(kmmAtsEcuElemListTag* pAtsEcuElemList)
    {
        kmmAtsEcuElemListTag* pElem;
        kmmAtsEcuElemListTag* pNextElem;
        pElem = pAtsEcuElemList;
        if (pAtsEcuElemList != null)
        {
            do
            {
                pNextElem = pElem->next;
                free(pElem);
                pElem = pNextElem;
            } while (pNextElem != null);
        }
        return 0;
    }

    /// <summary>
    /// The configuration begins with 256 list heads. Each list is freed as in
    /// kmmFreeAtsEcuElemList, then the configuration block itself; the result is always 0.
    /// </summary>
    internal unsafe static int kmmFreeConfiguration(kmmConfigurationTag* pConfig)
    {
        kmmAtsEcuElemListTag** ppLists;
        kmmAtsEcuElemListTag* pElem;
        kmmAtsEcuElemListTag* pNextElem;
        short index;
        ppLists = (kmmAtsEcuElemListTag**)pConfig;
        index = 0;
        do
        {
            pElem = ppLists[index];
            if (pElem != null)
            {
                do
                {
                    pNextElem = pElem->next;
                    free(pElem);
                    pElem = pNextElem;
                } while (pNextElem != null);
            }
            index = (short)(index + 1);
        } while (index < 256);
        free(pConfig);
        return 0;
    }

    /// <summary>
    /// Returns 1 when the usage set passes against the goal set. Otherwise it falls back to the
    /// extended validity stored for nZbNr: no entry gives 0, an unspecified set gives 1, and any
    /// other set is checked against the goal with the same integration-level usage.
    /// </summary>
    internal unsafe static int kmmCheckExtendedIntegrationConstraint(kmmKbTag* pKb, kmmIntegrationSetTag* usage, kmmIntegrationSetTag* goalSet, int nZbNr)
    {
        kmmIntegrationSetTag* pExtendedValidity;
        if (kmmCheckIntegrationConstraint(usage, goalSet, pKb->integrationLevelUsage) != 0)
        {
            return 1;
        }
        pExtendedValidity = kmmGetExtendedValidity(pKb->extendedValidity, nZbNr);
        if (pExtendedValidity == null)
        {
            return 0;
        }
        if (kmmIsIntegrationSetSpecified(pExtendedValidity) == 0)
        {
            return 1;
        }
        return kmmCheckIntegrationConstraint(pExtendedValidity, goalSet, pKb->integrationLevelUsage);
    }

    /// <summary>
    /// Builds a bit mask of allowed actions from the requested action bits. Example: action 4, the
    /// same ECU as the configuration element, and flashing possible gives 2|4 = 6. Then, since
    /// 4&amp;78 is nonzero, 8 is added if choiceFlags has bit value 2, for 14, and 16 otherwise,
    /// for 22.
    /// </summary>
    internal unsafe static int kmmGetAllowedActions(byte choiceFlags, kmmAtsEcuElemTag* pConfigElement, kmmEcu* pCurrentEcu, uint availableFlashWays, uint action)
    {
        uint allowedActions;
        allowedActions = 0;
        // For action bits 1 or 2, allowed bit 1 is set only when the current ECU is the element's
        // ECU; otherwise the mask stays as it was.
        if ((action & 0x3) != 0u)
        {
            uint keepFlag;
            if (!(pCurrentEcu == pConfigElement->pEcu))
            {
                keepFlag = allowedActions;
            }
            else
            {
                keepFlag = 1u;
            }
            allowedActions = keepFlag;
        }
        // The flash bits are set only if kmmCanFlashTo approves; the extra bit 2 also requires
        // action bit 4 and the same ECU.
        if ((action & 22u) != 0u && kmmCanFlashTo(pCurrentEcu, pConfigElement->pEcu, availableFlashWays) != 0)
        {
            if ((action & 4u) != 0u && !(pCurrentEcu != pConfigElement->pEcu))
            {
                allowedActions = allowedActions | 2u;
            }
            allowedActions = allowedActions | 4u;
        }
        if ((action & 78u) != 0u)
        {
            if ((choiceFlags & 2) != 0)
            {
                allowedActions = allowedActions | 8u;
            }
            else
            {
                allowedActions = allowedActions | 16u;
            }
        }
        return (int)allowedActions;
    }

    /// <summary>
    /// Treats the task as 256 choice pointers and passes each one, null or not, to kmmFreeChoice
    /// before freeing the task.
    /// </summary>
    internal unsafe static void kmmFreeConsistencyTask(kmmConsistencyTaskTag* pConsistencyTask)
    {
        kmmChoiceTag** ppChoices;
        short index;
        if (pConsistencyTask != null)
        {
            ppChoices = (kmmChoiceTag**)pConsistencyTask;
            index = 256;
            do
            {
                index = (short)(index - 1);
                kmmFreeChoice(ppChoices[index]);
            } while (index != 0);
            free(pConsistencyTask);
        }
    }

    /// <summary>
    /// Treats the solution as 256 entry pointers, frees every non-null entry, then the solution
    /// block.
    /// </summary>
    internal unsafe static void kmmFreeSolution(kmmSolutionTag* pSolution)
    {
        void** ppEntries;
        void* pEntry;
        short index;
        if (pSolution != null)
        {
            ppEntries = (void**)pSolution;
            index = 256;
            do
            {
                index = (short)(index - 1);
                pEntry = ppEntries[index];
                if (pEntry != null)
                {
                    free(pEntry);
                }
            } while (index != 0);
            free(pSolution);
        }
    }

    /// <summary>
    /// Pass 0 for freeSolution to keep pSolution allocated after its holder is freed.
    /// </summary>
    internal unsafe static void kmmFreePendingSolution(kmmPendingSolutionTag* pPendingSolution, int freeSolution)
    {
        if (freeSolution != 0)
        {
            kmmFreeSolution(pPendingSolution->pSolution);
        }
        free(pPendingSolution);
    }

    /// <summary>
    /// Frees each pending solution together with its solution, then the done-inconsistency list,
    /// then the generator. A null generator does nothing.
    /// </summary>
    internal unsafe static void kmmFreeSolutionGenerator(kmmSolutionGeneratorTag* pGenerator)
    {
        kmmPendingSolutionTag* pPending;
        kmmPendingSolutionTag* pNextPending;
        kmmDoneInconsistencyTag* pDone;
        kmmDoneInconsistencyTag* pNextDone;
        if (pGenerator != null)
        {
            pPending = pGenerator->pPendingSolutions;
            if (pPending != null)
            {
                do
                {
                    pNextPending = pPending->next;
                    pPending->next = null;
                    kmmFreeSolution(pPending->pSolution);
                    free(pPending);
                    pPending = pNextPending;
                } while (pNextPending != null);
            }
            pDone = pGenerator->pDoneInconsistencies;
            if (pDone != null)
            {
                do
                {
                    pNextDone = pDone->next;
                    free(pDone);
                    pDone = pNextDone;
                } while (pNextDone != null);
            }
            free(pGenerator);
        }
    }

    /// <summary>
    /// Unlinks and returns the head of the pending list, or null when it is empty. Because of
    /// kmmInsertPendingSolution, the head has the lowest (cost, secondaryCost). The caller then
    /// owns the popped node.
    /// </summary>
    internal unsafe static kmmPendingSolutionTag* kmmPopPendingSolution(kmmSolutionGeneratorTag* pGenerator)
    {
        kmmPendingSolutionTag* pFirst;
        pFirst = pGenerator->pPendingSolutions;
        if (pFirst != null)
        {
            pGenerator->pPendingSolutions = pFirst->next;
            pFirst->next = null;
        }
        return pFirst;
    }

    /// <summary>
    /// Keeps the pending list sorted ascending by cost, then by secondaryCost. The new node goes
    /// before the first node whose key is equal or greater, so among equal keys it comes first.
    /// Example: the list (1,5),(2,3),(2,7) with a new (2,3) becomes (1,5),(2,3)new,(2,3),(2,7).
    /// </summary>
    internal unsafe static void kmmInsertPendingSolution(kmmSolutionGeneratorTag* pGenerator, kmmPendingSolutionTag* pPartialSolution)
    {
        kmmPendingSolutionTag* pCurrent;
        kmmPendingSolutionTag* pPrevious;
        int currentCost;
        int newCost;
        int newSecondaryCost;
        pPrevious = null;
        pCurrent = pGenerator->pPendingSolutions;
        newCost = pPartialSolution->cost;
        newSecondaryCost = pPartialSolution->secondaryCost;
        if (pCurrent != null)
        {
            do
            {
                currentCost = pCurrent->cost;
                if (newCost <= currentCost && (newCost != currentCost || newSecondaryCost <= pCurrent->secondaryCost))
                {
                    break;
                }
                pPrevious = pCurrent;
                pCurrent = pCurrent->next;
            } while (pCurrent != null);
        }
        // pPrevious stays null when the new node belongs at the front, so the head pointer is
        // updated instead.
        pPartialSolution->next = pCurrent;
        if (pPrevious != null)
        {
            pPrevious->next = pPartialSolution;
        }
        else
        {
            pGenerator->pPendingSolutions = pPartialSolution;
        }
    }

    /// <summary>
    /// Frees the vector when it is non-null.
    /// </summary>
    internal unsafe static void kmmFreeDiagAddrVec(kmmDiagAddrVecTag* vec)
    {
        if (vec != null)
        {
            free(vec);
        }
    }

    /// <summary>
    /// The count is an int at offset 0 and the short addresses follow from offset 4. Returns 1 on
    /// the first match and 0 when the count is 0 or below.
    /// </summary>
    internal unsafe static int kmmDiagAddrVecContains(kmmDiagAddrVecTag* vec, short da)
    {
        int index;
        int count;
        short* pDa;
        index = 0;
        count = vec->numberOfDas;
        if (0 < count)
        {
            pDa = (short*)((byte*)vec + 4);
            do
            {
                if (*pDa == da)
                {
                    return 1;
                }
                index = index + 1;
                pDa = pDa + 1;
            } while (index < count);
        }
        return 0;
    }

    /// <summary>
    /// Logs "*" for a null vector, otherwise the addresses as two-digit hex separated by commas.
    /// Example: 0x12 and 5 are written as "12,05".
    /// </summary>
    internal unsafe static void kmmLogDiagAddrVec(kmmDiagAddrVecTag* vec)
    {
        short* pDa;
        int index;
        if (vec == null)
        {
            Trace.Write("*");
        }
        else
        {
            index = 0;
            if (0 < vec->numberOfDas)
            {
                pDa = (short*)((byte*)vec + 4);
                do
                {
                    Trace.Write(string.Format("{0:X2}", *pDa));
                    if (index < vec->numberOfDas - 1)
                    {
                        Trace.Write(",");
                    }
                    index = index + 1;
                    pDa = pDa + 1;
                } while (index < vec->numberOfDas);
            }
        }
    }

    /// <summary>
    /// Frees the vector when it is non-null.
    /// </summary>
    internal unsafe static void kmmFreeZbNrVec(kmmZbNrVecTag* vec)
    {
        if (vec != null)
        {
            free(vec);
        }
    }

    /// <summary>
    /// The count is an int at offset 0 and the int ZB numbers follow from offset 4. Returns 1 on
    /// the first match and 0 otherwise.
    /// </summary>
    internal unsafe static int kmmZbNrVecContains(kmmZbNrVecTag* vec, int zbNr)
    {
        int index;
        int count;
        int* pZbNr;
        index = 0;
        count = vec->numberOfZbs;
        if (0 < count)
        {
            pZbNr = (int*)((byte*)vec + 4);
            do
            {
                if (*pZbNr == zbNr)
                {
                    return 1;
                }
                index = index + 1;
                pZbNr = pZbNr + 1;
            } while (index < count);
        }
        return 0;
    }

    /// <summary>
    /// Logs "*" for a null vector, otherwise the ZB numbers in decimal separated by commas.
    /// </summary>
    internal unsafe static void kmmLogZbNrVec(kmmZbNrVecTag* vec)
    {
        int index;
        int* pZbNr;
        if (vec == null)
        {
            Trace.Write("*");
        }
        else
        {
            index = 0;
            if (0 < vec->numberOfZbs)
            {
                pZbNr = (int*)((byte*)vec + 4);
                do
                {
                    Trace.Write(string.Format("{0}", *pZbNr));
                    if (index < vec->numberOfZbs - 1)
                    {
                        Trace.Write(",");
                    }
                    index = index + 1;
                    pZbNr = pZbNr + 1;
                } while (index < vec->numberOfZbs);
            }
        }
    }

    /// <summary>
    /// A null vector means no restriction of that kind, as kmmMatchEcu treats it.
    /// </summary>
    internal unsafe static void kmmInitEcuFilter(kmmEcuFilterTag* filter)
    {
        filter->pDiagAddrVec = null;
        filter->pZbNrVec = null;
    }

    /// <summary>
    /// Frees both vectors and sets them to null, so a second call finds nothing left to free.
    /// </summary>
    internal unsafe static void kmmDeleteEcuFilter(kmmEcuFilterTag* filter)
    {
        kmmDiagAddrVecTag* pDiagAddrVec;
        kmmZbNrVecTag* pZbNrVec;
        pDiagAddrVec = filter->pDiagAddrVec;
        if (pDiagAddrVec != null)
        {
            free(pDiagAddrVec);
            filter->pDiagAddrVec = null;
        }
        pZbNrVec = filter->pZbNrVec;
        if (pZbNrVec != null)
        {
            free(pZbNrVec);
            filter->pZbNrVec = null;
        }
    }

    /// <summary>
    /// Returns 1 only if each non-null vector contains its value: da in the address vector and zbNr
    /// in the ZB vector. A null vector accepts everything, while an allocated vector with count 0
    /// rejects everything.
    /// </summary>
    internal unsafe static int kmmMatchEcu(kmmEcuFilterTag* filter, short da, int zbNr)
    {
        kmmDiagAddrVecTag* pDiagAddrVec;
        kmmZbNrVecTag* pZbNrVec;
        short* pDa;
        int* pZbNr;
        int index;
        int count;
        pDiagAddrVec = filter->pDiagAddrVec;
        if (pDiagAddrVec != null)
        {
            index = 0;
            count = pDiagAddrVec->numberOfDas;
            pDa = (short*)((byte*)pDiagAddrVec + 4);
            while (index < count && *pDa != da)
            {
                index = index + 1;
                pDa = pDa + 1;
            }
            if (index >= count)
            {
                return 0;
            }
        }
        pZbNrVec = filter->pZbNrVec;
        if (pZbNrVec != null)
        {
            index = 0;
            count = pZbNrVec->numberOfZbs;
            pZbNr = (int*)((byte*)pZbNrVec + 4);
            while (index < count && *pZbNr != zbNr)
            {
                index = index + 1;
                pZbNr = pZbNr + 1;
            }
            if (index >= count)
            {
                return 0;
            }
        }
        return 1;
    }

    /// <summary>
    /// Writes the address vector and the ZB vector separated by ";". logFile is not used.
    /// </summary>
    internal unsafe static void kmmLogEcuFilter(_iobuf* logFile, kmmEcuFilterTag* filter)
    {
        kmmLogDiagAddrVec(filter->pDiagAddrVec);
        Trace.Write(";");
        kmmLogZbNrVec(filter->pZbNrVec);
    }

    /// <summary>
    /// Both vectors start null, meaning no restriction, and sortPosition starts at 0xffff.
    /// </summary>
    internal unsafe static void kmmInitFlashSortEcuFilter(kmmFlashSortEcuFilterTag* filter)
    {
        filter->pDiagAddrVec = null;
        filter->pZbNrVec = null;
        filter->sortPosition = 0xffff;
    }

    /// <summary>
    /// Frees and clears both vectors but sets sortPosition to 0, not the 0xffff from init, so call
    /// kmmInitFlashSortEcuFilter before reusing the filter.
    /// </summary>
    internal unsafe static void kmmDeleteFlashSortEcuFilter(kmmFlashSortEcuFilterTag* filter)
    {
        kmmDiagAddrVecTag* pDiagAddrVec;
        kmmZbNrVecTag* pZbNrVec;
        pDiagAddrVec = filter->pDiagAddrVec;
        if (pDiagAddrVec != null)
        {
            free(pDiagAddrVec);
            filter->pDiagAddrVec = null;
        }
        pZbNrVec = filter->pZbNrVec;
        if (pZbNrVec != null)
        {
            free(pZbNrVec);
            filter->pZbNrVec = null;
        }
        filter->sortPosition = 0;
    }
}
