/*
 * Helpers that read and write raw native records by fixed byte offsets with 4-byte pointers, for a
 * knowledge base that keeps a 256-slot table of diagnostic-address records. Each record chains ECU
 * lines, and each line chains ECUs. The rest covers ETM rule tables, identifier-keyed info lists
 * with text slots, integration-level vectors and per-ECU integration sets, MKP rule lists,
 * flash-way bit flags, and a stream-plus-level log setting. Memory comes from malloc, calloc or
 * @new and must be released by the matching free or delete routine here. Defining TRACE keeps the
 * Trace.Write calls compiled into this file.
 */
#define TRACE

using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;

internal partial class Module1
{
    // Methods 

    internal static unsafe void kmmFreeEcuSets(
        kmmEcu* pEcu)
    {
        // The integration set is embedded in the ECU record at +24 and is freed in place. The
        // consistency set is held by pointer at +32.
        kmmFreeIntegrationSet((kmmIntegrationSetTag*)((byte*)pEcu + 24));
        kmmFreeConsistencySet(*(kmmConsistencySetTag**)((byte*)pEcu + 32));
    }

    internal static unsafe int kmmGetEcuTopFlag(
        kmmEcu* pFutureEcu)
    {
        // The byte is unsigned, so shifting by 7 yields only 0 or 1, the top bit of the byte at
        // +16.
        return *((byte*)pFutureEcu + 16) >> 7;
    }

    internal static unsafe int kmmCanFlashToOrIsIdentical(
        kmmEcu* pCurrentEcu,
        kmmEcu* pFutureEcu,
        uint availableFlashWays)
    {
        // Only pointer identity is tested: the same ECU record counts as reachable without
        // consulting the flash ways.
        if (pCurrentEcu == pFutureEcu)
        {
            return 1;
        }
        return kmmCanFlashTo(pCurrentEcu, pFutureEcu, availableFlashWays);
    }

    internal static unsafe kmmEtmInfoTag* kmmCreateEtmInfo(
        int size)
    {
        // Layout is a 4-byte count followed by 20-byte entries, so (size-1)*20+24 equals
        // 4+20*size; for size 3 that is 64 bytes.
        kmmEtmInfoTag* info = (kmmEtmInfoTag*)malloc((uint)(((size - 1) * 20) + 24));
        *(int*)info = size;
        int index = 0;
        if (0 < size)
        {
            // Entries start at +4, so +20 is field +16 of entry 0. That field holds a text
            // pointer, and it is zeroed so that kmmFreeEtmInfo skips entries that never got text.
            byte* entry = (byte*)info + 20;
            do
            {
                *(int*)entry = 0;
                index++;
                entry += 20;
            }
            while (index < *(int*)info);
        }
        return info;
    }

    internal static unsafe void kmmFreeEtmInfo(
        kmmEtmInfoTag* pEtmInfo)
    {
        // Null is accepted and ignored.
        if (pEtmInfo != null)
        {
            int index = 0;
            if (0 < *(int*)pEtmInfo)
            {
                byte* entry = (byte*)pEtmInfo + 20;
                do
                {
                    // This reads the same entry field +16 that kmmCreateEtmInfo zeroed, which
                    // holds an owned text buffer.
                    void* text = *(void**)entry;
                    if (text != null)
                    {
                        free(text);
                    }
                    index++;
                    entry += 20;
                }
                while (index < *(int*)pEtmInfo);
            }
            // The table itself is released last, after every owned text has been freed.
            free((void*)pEtmInfo);
        }
    }

    internal static unsafe void kmmFreeReplacementVec(
        kmmEtmReplacementVecTag* vec)
    {
        // Null is accepted, which matches kmmEtmGetReplacementVec returning null when nothing
        // matches.
        if (vec != null)
        {
            free((void*)vec);
        }
    }

    internal static unsafe kmmEtmReplacementVecTag* kmmEtmGetReplacementVec(
        kmmEtmInfoTag* pEtmInfo,
        int zbNr)
    {
        // First pass: count the entries whose field +0 equals zbNr, so the result can be sized
        // exactly.
        int matchCount = 0;
        int num_rules = *(int*)pEtmInfo;
        if (0 < num_rules)
        {
            byte* entry = (byte*)pEtmInfo + 4;
            uint remaining = (uint)num_rules;
            do
            {
                if (*(int*)entry == zbNr)
                {
                    matchCount++;
                }
                entry += 20;
                remaining--;
            }
            while (remaining > 0);
        }
        // Returning null here means callers never receive an empty vector; they must test for null
        // instead.
        if (matchCount == 0)
        {
            return null;
        }

        // The result is a 4-byte count followed by 8-byte pairs. With two matching entries it
        // takes 4+2*8 = 20 bytes. The caller owns it and frees it with kmmFreeReplacementVec.
        kmmEtmReplacementVecTag* resultPaths = (kmmEtmReplacementVecTag*)malloc((uint)((matchCount * 8) + 4));
        *(int*)resultPaths = matchCount;
        int num_paths = *(int*)pEtmInfo;
        if (0 < num_paths)
        {
            byte* target = (byte*)resultPaths + 4;
            byte* source = (byte*)pEtmInfo + 4;
            uint remaining = (uint)num_paths;
            do
            {
                // Second pass, in table order: for each match it copies the 4 bytes at entry +4
                // and the 4 bytes at entry +16 into the next pair.
                if (*(int*)source == zbNr)
                {
                    *(int*)target = *(int*)(source + 4);
                    *(int*)(target + 4) = *(int*)(source + 16);
                    target += 8;
                }
                source += 20;
                remaining--;
            }
            while (remaining > 0);
        }
        return resultPaths;
    }

    /// <summary>
    /// Returns a pointer into pEtmInfo itself, not a copy, so it is valid only while the table
    /// lives and must not be freed.
    /// </summary>
    internal static unsafe kmmEtmRuleTag* kmmGetBestEtmRuleOfZb(
        kmmEtmInfoTag* pEtmInfo,
        int zbNr,
        int onlyEtRules)
    {
        kmmEtmRuleTag* best = null;
        int ruleCount = *(int*)pEtmInfo;
        if (0 < ruleCount)
        {
            byte* entry = (byte*)pEtmInfo + 4;
            uint remaining = (uint)ruleCount;
            do
            {
                if (*(int*)entry == zbNr)
                {
                    int priority = *(int*)(entry + 8);
                    // Negative priorities are never chosen. When onlyEtRules is nonzero, an entry
                    // also needs a nonzero field at +12.
                    if (priority >= 0 && (onlyEtRules == 0 || *(int*)(entry + 12) != 0))
                    {
                        // The strict less-than keeps the earliest entry on a tie. For example,
                        // priorities 2, 5, 5 yield the first entry with priority 5.
                        if (best == null || *(int*)((byte*)best + 8) < priority)
                        {
                            best = (kmmEtmRuleTag*)entry;
                        }
                    }
                }
                entry += 20;
                remaining--;
            }
            while (remaining > 0);
        }
        return best;
    }

    internal static unsafe kmmInfoTag* kmmGetInfo(
        kmmInfoTag** ppFirstInfo,
        int nIdentifier,
        int create)
    {
        // The list is singly linked through +20, and each node starts with its identifier.
        kmmInfoTag* info = *ppFirstInfo;
        if (info != null)
        {
            do
            {
                if (*(int*)info == nIdentifier)
                {
                    return info;
                }
                info = *(kmmInfoTag**)((byte*)info + 20);
            }
            while (info != null);
        }
        // A missing node is created only on request. It is zero-filled, 24 bytes long, and pushed
        // at the head, so the newest identifiers are found first.
        if (create != 0)
        {
            info = (kmmInfoTag*)calloc(1u, 0x18u);
            *(int*)info = nIdentifier;
            *(kmmInfoTag**)((byte*)info + 20) = *ppFirstInfo;
            *ppFirstInfo = info;
            return info;
        }
        return null;
    }

    /// <summary>
    /// Finds or creates the info node exactly as kmmGetInfo does with create set, then replaces one
    /// of its four text slots with a heap copy of pszText.
    /// </summary>
    internal static unsafe void kmmSetInfoText(
        kmmInfoTag** ppFirstInfo,
        int nIdentifier,
        uint nAction,
        sbyte* pszText)
    {
        bool target_found = false;

        kmmInfoTag* info = *ppFirstInfo;
        if (info != null)
        {
            do
            {
                if (*(int*)info == nIdentifier)
                {
                    target_found = true;
                    break;
                }
                info = *(kmmInfoTag**)((byte*)info + 20);
            }
            while (info != null);
        }

        // The node is created even when nAction later selects no slot, so an unknown action still
        // adds an empty node.
        if ( !target_found )
        {
            info = (kmmInfoTag*)calloc(1u, 0x18u);
            *(int*)info = nIdentifier;
            *(kmmInfoTag**)((byte*)info + 20) = *ppFirstInfo;
            *ppFirstInfo = info;
        }


        sbyte** textSlot;
        // Action 8 maps to slot +4, 16 to +12, 32 to +16 and 64 to +8. kmmGetInfoText uses the
        // same mapping, and any other value selects nothing.
        switch ((int)nAction - 8)
        {
            case 0:
                textSlot = (sbyte**)((byte*)info + 4);
                break;
            case 8:
                textSlot = (sbyte**)((byte*)info + 12);
                break;
            case 24:
                textSlot = (sbyte**)((byte*)info + 16);
                break;
            case 56:
                textSlot = (sbyte**)((byte*)info + 8);
                break;
            default:
                textSlot = null;
                break;
        }

        if (textSlot != null)
        {
            // The old text is always released first, so passing a null pszText clears the slot.
            free(*textSlot);
            *textSlot = null;
            if (pszText != null)
            {
                sbyte* copyEnd;
                sbyte* end = pszText;
                if (*pszText != 0)
                {
                    do
                    {
                        end = end + 1;
                    }
                    while (*end != 0);
                }

                // The length excludes the terminator, so the buffer gets one extra byte. For
                // "ABC", length is 3 and 4 bytes are allocated.
                int length = (int)(end - pszText);
                void* copy = malloc((uint)(length + 1));
                *textSlot = (sbyte*)copy;
                copyEnd = pszText;
                if (*pszText != 0)
                {
                    do
                    {
                        copyEnd = copyEnd + 1;
                    }
                    while (*copyEnd != 0);
                }
                int copyLength = (int)(copyEnd - pszText);
                // The length is measured a second time, with the same result, to give strcpy_s the
                // buffer size including the terminator.
                strcpy_s((sbyte*)copy, (uint)(copyLength + 1), pszText);
            }
        }
    }

    /// <summary>
    /// Read-only counterpart of kmmSetInfoText. It never creates a node and returns the stored
    /// pointer, which the list still owns.
    /// </summary>
    internal static unsafe sbyte* kmmGetInfoText(
        kmmInfoTag** ppFirstInfo,
        int nIdentifier,
        uint nAction)
    {
        bool target_found = false;

        kmmInfoTag* info = *ppFirstInfo;
        if (info != null)
        {
            do
            {
                if (*(int*)info == nIdentifier)
                {
                    target_found = true;
                    break;
                }

                info = *(kmmInfoTag**)((byte*)info + 20);
            }
            while (info != null);

        }

        if ( !target_found )
        {
            return null;
        }

        // Same action-to-slot mapping as kmmSetInfoText. An unknown identifier or action yields
        // null.
        switch ((int)nAction - 8)
        {
            case 0:
                return *(sbyte**)((byte*)info + 4);
            case 8:
                return *(sbyte**)((byte*)info + 12);
            case 24:
                return *(sbyte**)((byte*)info + 16);
            case 56:
                return *(sbyte**)((byte*)info + 8);
        }
        return null;
    }

    internal static unsafe int kmmReadFlashFlag(
        uint* flashWays,
        sbyte flagChar)
    {
        int result = 1;
        // Each letter code sets one flash-way bit, and kmmLogFlashFlags prints the same letter
        // back for that bit. For example, 42+23 = 65 ('A') sets 0x10, and 42+36 = 78 ('N') sets 1.
        // Code 42 ('*') sets all eight bits.
        switch (flagChar - 42)
        {
            case 0:
                *flashWays |= 0xff;
                break;
            case 23:
                *flashWays |= 16;
                break;
            case 24:
                *flashWays |= 128;
                break;
            case 25:
                *flashWays |= 64;
                break;
            case 26:
                *flashWays |= 2;
                break;
            case 33:
                *flashWays |= 0x20;
                break;
            case 35:
                *flashWays |= 8;
                break;
            case 36:
                *flashWays |= 1;
                break;
            case 44:
                *flashWays |= 4;
                break;
            // An unrecognised character leaves flashWays unchanged and returns 0; the others
            // return 1. Bits accumulate across calls because each case ORs into the value.
            default:
                result = 0;
                break;
        }
        return result;
    }

    internal static void kmmLogFlashFlags(
        uint flashFlags)
    {
        // Prints one letter per set bit in the fixed order N C D V M A K B, with no separator or
        // newline. The letters match the codes accepted by kmmReadFlashFlag.
        if ((flashFlags & 1) != 0)
        {
            Trace.Write("N");
        }
        if ((flashFlags & 0x40) != 0)
        {
            Trace.Write("C");
        }
        if ((flashFlags & 2) != 0)
        {
            Trace.Write("D");
        }
        if ((flashFlags & 4) != 0)
        {
            Trace.Write("V");
        }
        if ((flashFlags & 8) != 0)
        {
            Trace.Write("M");
        }
        if ((flashFlags & 0x10) != 0)
        {
            Trace.Write("A");
        }
        if ((flashFlags & 0x20) != 0)
        {
            Trace.Write("K");
        }
        if ((flashFlags & 0x80) != 0)
        {
            Trace.Write("B");
        }
    }

    internal static void kmmLogVerboseFlashFlags(
        uint flashFlags)
    {
        // Prints each set bit as a space-prefixed name. The order differs from kmmLogFlashFlags
        // because the three MOST bits are printed 0x20, 0x10, 0x08.
        if ((flashFlags & 1) != 0)
        {
            Trace.Write(" K-LINE");
        }
        if ((flashFlags & 0x40) != 0)
        {
            Trace.Write(" D-CAN");
        }
        if ((flashFlags & 2) != 0)
        {
            Trace.Write(" CD");
        }
        if ((flashFlags & 4) != 0)
        {
            Trace.Write(" DVD");
        }
        if ((flashFlags & 0x20) != 0)
        {
            Trace.Write(" MOST-CONTROL");
        }
        if ((flashFlags & 0x10) != 0)
        {
            Trace.Write(" MOST-ASYNC");
        }
        if ((flashFlags & 8) != 0)
        {
            Trace.Write(" MOST-SYNC");
        }
        if ((flashFlags & 0x80) != 0)
        {
            Trace.Write(" BYTEFLIGHT");
        }
    }

    internal static unsafe int kmmQueryLog(
        kmmLogSettingTag* pLogSetting,
        int logLevel)
    {
        // The first field is the output stream handle, and zero means logging is off. The field at
        // +4 is the configured maximum level.
        if (*(int*)pLogSetting == 0)
        {
            return 0;
        }
        // Level -1 passes whenever a stream exists. Any other level passes only up to the
        // configured level; with a setting of 3, a request at level 4 returns 0.
        if (logLevel == -1)
        {
            return 1;
        }
        return (*(int*)((byte*)pLogSetting + 4) >= logLevel) ? 1 : 0;
    }

    internal static string kmmGetLogLevelPrefix(
        int logLevel)
    {
        string result = "[NONE]    ";
        // The switch is offset by one, so -1 maps to ALWAYS, 2 to BASIC, 3 to EXTENDED and 4 to
        // VERBOSE. Every other level falls through to NONE. Each prefix is padded to ten
        // characters.
        switch (logLevel + 1)
        {
            case 0:
                result = "[ALWAYS]  ";
                break;
            case 3:
                result = "[BASIC]   ";
                break;
            case 4:
                result = "[EXTENDED]";
                break;
            case 5:
                result = "[VERBOSE] ";
                break;
        }
        return result;
    }

    internal static unsafe void kmmLogFormatted(
        kmmLogSettingTag* pLogSetting,
        int logLevel,
        int logDate,
        sbyte* format,
        sbyte* args)
    {
        // This repeats the kmmQueryLog test inline, so both routines must keep the same gate.
        if (*(int*)pLogSetting != 0 && (logLevel == -1 || *(int*)((byte*)pLogSetting + 4) >= logLevel))
        {
            if (logDate != 0)
            {
                DateTime now = DateTime.Now;
                // The optional date and level header goes to Trace, while the formatted message
                // itself goes to the stream handle through vfprintf.
                Trace.Write(string.Format("# {0} {1}", now.ToString("d/M/yyyy HH:mm:ss"), kmmGetLogLevelPrefix(logLevel)));
            }
            vfprintf(*(int*)pLogSetting, format, args);
        }
    }

    internal static unsafe void kmmCloseLogging(
        kmmLogSettingTag* pLogSetting)
    {
        // Only a nonzero handle is closed.
        uint stream = (uint)(*(int*)pLogSetting);
        if (stream != 0)
        {
            fclose(stream);
        }
    }

    internal static void kmmDoNothing()
    {
    }

    internal static unsafe int kmmFindSwtEcu(
        kmmKbTag* pKb,
        short nDiagAddr,
        int applicationNumber,
        int upgradeIndex,
        kmmDiagAddrDataTag** ppDiagAddrData,
        kmmEcu** ppEcu)
    {
        // On failure the code reports which step failed: 0x418 when no virtual record carries
        // applicationNumber, 0x41a when that record is bound to a different address, and 0x419
        // when it has no ECU at upgradeIndex.
        int errorCode = 0x3fb;
        kmmDiagAddrDataTag* diagAddrData = kmmFindSwtVirtualDiagAddrData((kmmDiagAddrDataTag**)((byte*)pKb + 20), applicationNumber);
        *ppDiagAddrData = diagAddrData;
        if (diagAddrData != null)
        {
            kmmSwtVirtDaInfo* virtualInfo = *(kmmSwtVirtDaInfo**)((byte*)diagAddrData + 28);
            if (*(short*)((byte*)virtualInfo + 4) == nDiagAddr)
            {
                kmmEcu* ecu = kmmGetSwtEcuByUpgradeIndex(virtualInfo, upgradeIndex);
                *ppEcu = ecu;
                if (ecu == null)
                {
                    errorCode = 0x419;
                }
            }
            else
            {
                errorCode = 0x41a;
            }
        }
        else
        {
            errorCode = 0x418;
        }
        // Success is judged by *ppEcu rather than by errorCode.
        return (*ppEcu != null) ? 0 : errorCode;
    }

    internal static unsafe int kmmIsSignalDependentWithAddr(
        kmmEcu* pEcu,
        kmmDiagAddrDataTag* pOtherDiagAddr)
    {
        kmmEcu* ecu;
        // Visits every ECU on every line of the other address (first line at +4, next line at +24,
        // first ECU at +20, next ECU at +28). It stops at the first ECU whose consistency flag
        // with pEcu is 0x53.
        kmmEcuLineTag* line = *(kmmEcuLineTag**)((byte*)pOtherDiagAddr + 4);
        while (line != null)
        {
            ecu = *(kmmEcu**)((byte*)line + 20);
            while (ecu != null)
            {
                if (kmmGetConsistencyFlag(pEcu, ecu) == 0x53)
                {
                    return 1;
                }

                ecu = *(kmmEcu**)((byte*)ecu + 28);
            }
            line = *(kmmEcuLineTag**)((byte*)line + 24);
        }
        return 0;
    }

    internal static unsafe kmmClusterElement* kmmCreateCluster(
        kmmKbTag* pKb,
        kmmEcu* pEcu)
    {
        kmmClusterElement* cluster_element;
        short diag_addr;
        kmmClusterElement* cluster = null;
        // Scans addresses 255 down to 0 and pushes each match at the head, so the finished list
        // runs in ascending address order.
        diag_addr = 256;
        do
        {
            diag_addr = (short)(diag_addr - 1);

            // The address table starts at pKb+20 with 4-byte slots, and empty slots are skipped.
            kmmDiagAddrDataTag* diagAddrData = *(kmmDiagAddrDataTag**)((byte*)pKb + 20 + diag_addr * 4);
            if (diagAddrData != null && kmmIsSignalDependentWithAddr(pEcu, diagAddrData) != 0)
            {
                // An element is 8 bytes: a short address at 0 and the next pointer at +4. The same
                // layout is used by kmmInitClusterElement.
                cluster_element = (kmmClusterElement*)@new(8u);
                if (cluster_element != null)
                {
                    *(short*)cluster_element = diag_addr;
                    *(kmmClusterElement**)((byte*)cluster_element + 4) = cluster;
                }

                cluster = cluster_element;
            }
        }
        while (diag_addr != 0);

        return cluster;
    }

    internal static unsafe int kmmFreeCluster(
        kmmClusterElement* pCluster)
    {
        kmmClusterElement* element = pCluster;
        if (pCluster != null)
        {
            // Releases every element with delete and always returns 0. A null list does nothing.
            kmmClusterElement* next;
            do
            {
                next = *(kmmClusterElement**)((byte*)element + 4);
                delete((void*)element);
                element = next;
            }
            while (next != null);
        }
        return 0;
    }


    /// <summary>
    /// Fills an already allocated element with the same layout kmmCreateCluster writes.
    /// </summary>
    internal static unsafe kmmClusterElement* kmmInitClusterElement(
        kmmClusterElement* element,
        short _nDiagAddr,
        kmmClusterElement* _pNextElement)
    {
        *(short*)element = _nDiagAddr;
        *(kmmClusterElement**)((byte*)element + 4) = _pNextElement;
        return element;
    }

    internal static unsafe void kmmAddEcuLine(
        kmmDiagAddrDataTag* pDiagAddrData,
        kmmEcuLineTag* ecuLinePtr)
    {
        // Prepends the line. The new line's next field at +24 is written only when a list already
        // exists, so for an empty list it must already be null.
        kmmEcuLineTag* firstLine = *(kmmEcuLineTag**)((byte*)pDiagAddrData + 4);
        if (firstLine != null)
        {
            *(kmmEcuLineTag**)((byte*)ecuLinePtr + 24) = firstLine;
        }
        *(kmmEcuLineTag**)((byte*)pDiagAddrData + 4) = ecuLinePtr;
    }

    /// <summary>
    /// Searches lines in list order and returns the first ECU that kmmFindEcuInLine reports for
    /// nZbNr, or null.
    /// </summary>
    internal static unsafe kmmEcu* kmmFindEcuByZbInDiagAddrData(
        kmmDiagAddrDataTag* pDataPtr,
        int nZbNr)
    {
        kmmEcuLineTag* ecu_lines;
        kmmEcu* result = null;
        ecu_lines = *(kmmEcuLineTag**)((byte*)pDataPtr + 4);
        if (ecu_lines != null)
        {
            do
            {
                result = kmmFindEcuInLine(ecu_lines, nZbNr);
                if (result != null)
                {
                    break;
                }

                ecu_lines = *(kmmEcuLineTag**)((byte*)ecu_lines + 24);
            }
            while (ecu_lines != null);
        }
        return result;
    }

    internal static unsafe void* kmmDestroySwtVirtDaInfo(
        kmmSwtVirtDaInfo* info,
        uint flags)
    {
        // pw is called on the record in every case. The record is deleted only when bit 0 of flags
        // is set, and the same pointer is returned either way.
        pw(info);
        if ((flags & 1) != 0)
        {
            delete((void*)info);
        }
        return (void*)info;
    }

    internal static unsafe void kmmFreeAllDiagAddrData(
        kmmDiagAddrDataTag** diagAddrDataArray)
    {
        // Walks all 256 slots from 255 down to 0, freeing each record through kmmFreeDiagAddrData
        // and nulling its slot so the table is left empty.
        short index = 256;
        do
        {
            index = (short)(index - 1);
            kmmDiagAddrDataTag** slot = diagAddrDataArray + index;
            kmmFreeDiagAddrData(*slot);
            *slot = null;
        }
        while (index != 0);
    }

    internal static unsafe void kmmInitializeSwtDiagAddrData(
        kmmDiagAddrDataTag* pDiagAddrData,
        int applicationNumber)
    {
        // A 12-byte block is passed with applicationNumber to pv. If pv throws, constructed stays
        // false and the finally block deletes the block before the exception continues.
        kmmSwtVirtDaInfo* memory = (kmmSwtVirtDaInfo*)@new(12u);
        kmmSwtVirtDaInfo* virtual_diag_address_info;
        bool constructed = false;
        try
        {
            if (memory != null)
            {
                virtual_diag_address_info = pv(memory, applicationNumber);
            }
            else
            {
                virtual_diag_address_info = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                delete((void*)memory);
            }
        }
        *(kmmSwtVirtDaInfo**)((byte*)pDiagAddrData + 28) = virtual_diag_address_info;
        kmmNewEcuLine(pDiagAddrData);
    }

    internal static unsafe kmmDiagAddrDataTag* kmmFindSwtVirtualDiagAddrData(
        kmmDiagAddrDataTag** diagAddrDataArray,
        int applicationNumber)
    {
        short index;
        kmmDiagAddrDataTag* diagAddrData;
        kmmSwtVirtDaInfo* virtualInfo;
        kmmDiagAddrDataTag* result = null;
        index = 0;
        // Ascending scan, so the lowest slot whose virtual info has a first int equal to
        // applicationNumber wins. Slots without virtual info are skipped.
        do
        {
            diagAddrData = diagAddrDataArray[index];

            if (diagAddrData != null)
            {
                virtualInfo = *(kmmSwtVirtDaInfo**)((byte*)diagAddrData + 28);
                if (virtualInfo != null && *(int*)virtualInfo == applicationNumber)
                {
                    result = diagAddrData;
                    break;
                }
            }
            index = (short)(index + 1);
        }
        while (index < 256);
        return result;
    }

    internal static unsafe short kmmFindFreeDiagAddrIndex(
        kmmDiagAddrDataTag** diagAddrDataArray)
    {
        // Searches from 255 downward and returns the highest empty slot, or -1 when all 256 are
        // occupied.
        short index = 255;
        while (diagAddrDataArray[index] != null)
        {
            index = (short)(index - 1);
            if (index < 0)
            {
                break;
            }
        }
        return index;
    }

    internal static unsafe kmmDiagAddrDataTag* kmmFindOrCreateSwtVirtualDiagAddrData(
        kmmDiagAddrDataTag** diagAddrDataArray,
        int applicationNumber)
    {
        short index;
        kmmDiagAddrDataTag* pDiag = kmmFindSwtVirtualDiagAddrData(diagAddrDataArray, applicationNumber);
        if (pDiag == null)
        {
            // Uses the same downward search as kmmFindFreeDiagAddrIndex, so a new virtual record
            // takes the highest free slot.
            index = 255;
            while (diagAddrDataArray[index] != null)
            {
                index = (short)(index - 1);
                if (index < 0)
                {
                    break;
                }
            }
            // Creates the record, attaches its virtual info and first ECU line, and only then
            // stores it in the table.
            pDiag = kmmNewDiagAddrData(index);
            kmmInitializeSwtDiagAddrData(pDiag, applicationNumber);
            diagAddrDataArray[index] = pDiag;
        }
        return pDiag;
    }

    internal static unsafe kmmEcu* kmmFindEcuByHwsAndAddr(
        kmmDiagAddrDataTag* pDiagAddrData,
        int nHwsNr)
    {
        kmmEcu* result;
        if (pDiagAddrData == null)
        {
            return null;
        }
        // Same line and ECU walk as kmmIsSignalDependentWithAddr. It matches the int at ECU +4
        // against nHwsNr and returns the first hit. A null record yields null.
        kmmEcuLineTag* line = *(kmmEcuLineTag**)((byte*)pDiagAddrData + 4);
        while (line != null)
        {
            result = *(kmmEcu**)((byte*)line + 20);
            while (result != null)
            {
                if (*(int*)((byte*)result + 4) == nHwsNr)
                {
                    return result;
                }

                result = *(kmmEcu**)((byte*)result + 28);
            }
            line = *(kmmEcuLineTag**)((byte*)line + 24);
        }
        return null;
    }

    internal static unsafe sbyte* strchr(
        sbyte* _String,
        int _Ch)
    {
        // Forwards both arguments to xk and returns its result unchanged.
        return xk(_String, _Ch);
    }

    internal static unsafe kmmIntegrationLevelVecTag* kmmNewIntegrationLevelVec(
        int count)
    {
        // The header holds the count and the current index, and each level takes 40 bytes;
        // 8+40*count bytes in all, so 88 for count 2. The level contents are left unset.
        kmmIntegrationLevelVecTag* vec = (kmmIntegrationLevelVecTag*)malloc((uint)(((count - 1) * 40) + 48));
        *(int*)vec = count;
        *(int*)((byte*)vec + 4) = -1;
        return vec;
    }

    internal static unsafe void kmmFreeIntegrationLevelVec(
        kmmIntegrationLevelVecTag* vec)
    {
        if (vec != null)
        {
            free((void*)vec);
        }
    }

    internal static unsafe sbyte* kmmGetCurrentIntegrationLevel(
        kmmIntegrationLevelVecTag* vec)
    {
        int current = *(int*)((byte*)vec + 4);
        // Any out-of-range index, including -1, yields null. Otherwise the result points at the
        // start of the selected 40-byte level, which begins with its identifier string.
        if (current >= 0 && current < *(int*)vec)
        {
            return (sbyte*)((byte*)vec + (current * 40) + 8);
        }
        return null;
    }

    internal static unsafe void kmmLogIntegrationLevelVec(
        kmmKbTag* pKb)
    {
        // Runs only when the int at pKb+8 is at least 4. Each level is printed as the strings at
        // offsets 0, 21 and 26, separated by semicolons.
        if (*(int*)((byte*)pKb + 8) >= 4)
        {
            kmmIntegrationLevelVecTag* vec = *(kmmIntegrationLevelVecTag**)((byte*)pKb + 16);
            byte* level = (byte*)vec + 8;
            int index = 0;
            if (0 < *(int*)vec)
            {
                do
                {
                    Trace.Write(string.Format("# {0};{1};{2}\n", new string((sbyte*)level), new string((sbyte*)(level + 21)), new string((sbyte*)(level + 26))));
                    index++;
                    level += 40;
                }
                while (index < *(int*)vec);
            }
            int current = *(int*)((byte*)vec + 4);
            if (current >= 0 && current < *(int*)vec)
            {
                sbyte* currentLevel = (sbyte*)((byte*)vec + (current * 40) + 8);
                if (currentLevel != null)
                {
                    Trace.Write(string.Format("# Current : {0}\n", new string(currentLevel)));
                }
            }
        }
    }

    internal static unsafe int kmmStringCompareInsensitive(
        sbyte* string1,
        sbyte* string2)
    {
        int offset = 0;
        while (true)
        {
            // Compares byte by byte, folding only ASCII a-z to upper case, and stops at the first
            // difference or terminator. "abc" against "ABD" returns -1 because C is less than D. A
            // shorter prefix sorts first, so "ab" against "abc" returns -1.
            sbyte char1 = string1[offset];
            sbyte char2 = string2[offset];
            if (char1 == 0)
            {
                return (char2 != 0) ? -1 : 0;
            }
            if (char2 == 0)
            {
                return 1;
            }
            if (char1 >= 'a' && char1 <= 'z')
            {
                char1 = (sbyte)(char1 - 32);
            }
            if (char2 >= 'a' && char2 <= 'z')
            {
                char2 = (sbyte)(char2 - 32);
            }
            // Characters are signed bytes, so values of 0x80 and above compare as negative and
            // sort before plain ASCII.
            if (char1 < char2)
            {
                return -1;
            }
            if (char1 > char2)
            {
                return 1;
            }
            offset++;
        }
    }

    internal static unsafe int kmmFindIntegrationLevelIndex(
        sbyte* pszLevelId,
        kmmIntegrationLevelVecTag* pVec)
    {
        int result = -1;
        byte* level = (byte*)pVec + 8;
        // A null or empty identifier yields -1 without scanning.
        if (pszLevelId != null && *pszLevelId != 0)
        {
            for (int index = 0; index < *(int*)pVec; index++)
            {
                // A level matches if either its string at +0 or its string at +26 equals the
                // identifier, ignoring case. The first matching index wins.
                if (kmmStringCompareInsensitive((sbyte*)level, pszLevelId) == 0
                    || kmmStringCompareInsensitive((sbyte*)(level + 26), pszLevelId) == 0)
                {
                    result = index;
                    break;
                }
                level += 40;
            }
        }
        return result;
    }

    internal static unsafe int kmmIsIntegrationSetSpecified(
        kmmIntegrationSetTag* usage)
    {
        // A set counts as specified only once kmmEnsureIntegrationSet has allocated its buffer.
        return (*(void**)usage == null) ? 0 : 1;
    }

    internal static unsafe void kmmEnsureIntegrationSet(
        kmmIntegrationSetTag* set,
        kmmIntegrationLevelVecTag* pVec)
    {
        // Lazily allocates one zeroed byte per integration level in pVec, and keeps an existing
        // buffer untouched.
        if (*(void**)set == null)
        {
            *(void**)set = calloc((uint)(*(int*)pVec), 1u);
        }
    }

    internal static unsafe void kmmInitIntegrationSet(
        kmmIntegrationSetTag* set)
    {
        *(void**)set = null;
    }

    internal static unsafe void kmmFreeIntegrationSet(
        kmmIntegrationSetTag* set)
    {
        // Nulling the pointer after freeing lets kmmIsIntegrationSetSpecified report 0 and allows
        // a later kmmEnsureIntegrationSet to allocate again.
        free(*(void**)set);
        *(void**)set = null;
    }

    internal static unsafe void kmmLogIntegrationLevel(
        kmmIntegrationLevelTag* levelPtr)
    {
        // Prints the level's first string, which is the identifier also used by
        // kmmFindIntegrationLevelIndex.
        Trace.Write(new string((sbyte*)levelPtr));
    }

    internal static unsafe void kmmFreeMkpRuleEntry(
        kmmMkpRuleTag* pEntry)
    {
        if (pEntry != null)
        {
            // An entry owns its type list at +4, which is released before the entry itself.
            kmmFreeAtsTypeSaLa(*(kmmAtsTypeSaLaTag**)((byte*)pEntry + 4));
            free((void*)pEntry);
        }
    }

    internal static unsafe void kmmFreeMkpRuleList(
        kmmMkpRuleTag* pListAnchor)
    {
        if (pListAnchor != null)
        {
            kmmMkpRuleTag* next;
            do
            {
                // The next pointer at +8 is read before the entry is freed, since the entry's
                // memory is gone afterwards.
                next = *(kmmMkpRuleTag**)((byte*)pListAnchor + 8);
                kmmFreeAtsTypeSaLa(*(kmmAtsTypeSaLaTag**)((byte*)pListAnchor + 4));
                free((void*)pListAnchor);
                pListAnchor = next;
            }
            while (next != null);
        }
    }

    internal static unsafe void kmmMkpRuleListAppendNewEntry(
        kmmMkpRuleTag** ppAnchor,
        kmmMkpRuleTag* pNewEntry)
    {
        // Walks the next-pointer slots to the tail, so appending costs one step per existing
        // entry. An empty list simply has its anchor set.
        while (*ppAnchor != null)
        {
            ppAnchor = (kmmMkpRuleTag**)((byte*)*ppAnchor + 8);
        }
        *ppAnchor = pNewEntry;
    }

    internal static unsafe kmmMkpRuleTag* kmmGetFirstMatchingMkpRule(
        kmmKbTag* pKb,
        kmmOrderTag* pOrder)
    {
        // The rule list is anchored at pKb+1064. It is searched in list order, and the first rule
        // whose type list kmmDoesTypeSaLaMatchOrder accepts for the order is returned.
        kmmMkpRuleTag* rule = *(kmmMkpRuleTag**)((byte*)pKb + 1064);
        while (rule != null)
        {
            if (kmmDoesTypeSaLaMatchOrder(pKb, *(kmmAtsTypeSaLaTag**)((byte*)rule + 4), pOrder) != 0)
            {
                return rule;
            }
            rule = *(kmmMkpRuleTag**)((byte*)rule + 8);
        }
        return null;
    }
}
