// Stands in for the native coding engine behind COAPILib, which read the coding tables and talked
// to vehicle control units through the diagnosis API; neither can be had. This plain engine keeps
// its state in memory: what a Set call stores, the matching Get returns; it reads its settings from
// "coapi.ini" in the search path (KEY=VALUE lines: EXX_PFAD_DATEN, EXX_PFAD_TAB, WORKING_DIR,
// TRACE) and the order data from the *.swt files in EXX_PFAD_TAB (FAHRGESTELL_NR, GM_SCHLUESSEL,
// SA_SCHLUESSEL, VN_SCHLUESSEL). There is no control unit: calls that would reach one succeed once
// the diagnosis API is up. Calls with nothing to act on answer a code from COAPIConstants, and
// every failure is kept by the error manager and appended to ABLAUF.TRC in WORKING_DIR. A session
// (opened by coapiKfInit*) holds the settings, order data and coding-word lists; ending it drops them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace COAPILib
{
    internal sealed class CodingEngine
    {
        internal static readonly CodingEngine Instance = new CodingEngine();

        internal const string IniFileName = "coapi.ini";
        internal const string TraceKey = "TRACE";
        internal const int ApiNone = 0, ApiReady = 1, ApiBreak = 2;

        private readonly object sync = new object();
        private readonly Dictionary<string, IntPtr> buffers = new Dictionary<string, IntPtr>();
        private readonly Dictionary<string, string> ini = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private readonly List<int> errors = new List<int>();
        private readonly List<uint> asw = new List<uint>();
        private List<KeyValuePair<uint, uint>> fswPsw = new List<KeyValuePair<uint, uint>>();
        private List<KeyValuePair<uint, uint>> savedFswPsw;
        private bool session, individ, ciRead, bsu, variablenListe, noSgetBr;
        private short dataMode, processId;
        private int disableApiInit, cabdMode, apiState, apiError;
        private string searchPath, fgNr, gm, sa, vn, swtIndex;
        private DateTime? codierDatum;

        // Engine-owned ANSI text: each slot keeps its last buffer until the next call of the same kind.
        internal unsafe sbyte* Text(string slot, string value)
        {
            lock (sync)
            {
                IntPtr old;
                if (buffers.TryGetValue(slot, out old))
                    Marshal.FreeHGlobal(old);
                IntPtr buffer = Marshal.StringToHGlobalAnsi(value);
                buffers[slot] = buffer;
                return (sbyte*)buffer.ToPointer();
            }
        }

        internal static string ErrorName(int code)
        {
            FieldInfo field = typeof(COAPIConstants).GetFields(BindingFlags.Public | BindingFlags.Static)
                .FirstOrDefault(f => f.FieldType == typeof(int) && f.Name.StartsWith("COAPI_") && (int)f.GetValue(null) == code);
            return field != null ? field.Name : "COAPI_UNKNOWN_ERROR";
        }

        private int Result(int code)
        {
            if (code != COAPIConstants.COAPI_OK)
            {
                errors.Add(code);
                string file = ErrorFile;
                if (file != null && Directory.Exists(Path.GetDirectoryName(file)))
                    File.AppendAllText(file, code + " " + ErrorName(code) + Environment.NewLine);
            }
            return code;
        }

        private string Setting(string key)
        {
            string value;
            return ini.TryGetValue(key, out value) && value.Length > 0 ? value : null;
        }

        private string InWorkingDir(string name)
        {
            string dir = Setting(COAPIConstants.COAPI_WORKING_DIR);
            return dir != null ? Path.Combine(dir, name) : null;
        }

        internal string ErrorFile { get { lock (sync) return InWorkingDir(COAPIConstants.COAPI_ABLAUF_TRC); } }

        private static Dictionary<string, string> ReadKeyValues(string file, Dictionary<string, string> into)
        {
            foreach (string raw in File.ReadAllLines(file))
            {
                string line = raw.Trim();
                int eq = line.IndexOf('=');
                if (line.StartsWith(";") || line.StartsWith("[") || eq <= 0)
                    continue;
                into[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return into;
        }

        // Runs op under the engine lock, with the session check first when needed.
        private int Call(Func<int> op, bool needsSession = true, bool needsApi = false)
        {
            lock (sync)
            {
                if (needsSession && !session)
                    return Result(COAPIConstants.COAPI_INVALID_HANDLE);
                if (needsApi && apiState != ApiReady)
                    return Result(COAPIConstants.COAPI_DIABAS_INIT_ERROR);
                return Result(op());
            }
        }

        // Session
        internal int Init(short mode, short process, bool doApiInit) => Call(() =>
        {
            if (mode < 0 || process < 0)
                return COAPIConstants.COAPI_PAR_ERROR;
            if (session)
                return COAPIConstants.COAPI_DATA_USED_ERROR;
            session = true;
            dataMode = mode;
            processId = process;
            if (doApiInit && disableApiInit == 0)
                ApiInit();
            return COAPIConstants.COAPI_OK;
        }, needsSession: false);

        internal int End() => Call(() =>
        {
            session = individ = false;
            apiState = ApiNone;
            ini.Clear();
            asw.Clear();
            fswPsw.Clear();
            savedFswPsw = null;
            fgNr = gm = sa = vn = swtIndex = null;
            return COAPIConstants.COAPI_OK;
        });

        internal int DisableApiInit(int disable) => Call(() => { disableApiInit = disable; return COAPIConstants.COAPI_OK; }, needsSession: false);

        internal int IndividInit() => Call(() =>
        {
            if (individ)
                return COAPIConstants.COAPI_DATA_USED_ERROR;
            individ = true;
            return COAPIConstants.COAPI_OK;
        });

        internal int IndividEnd() => Call(() =>
        {
            if (!individ)
                return COAPIConstants.COAPI_INDIVID_ERROR;
            individ = false;
            return COAPIConstants.COAPI_OK;
        });

        // Settings and tables
        internal int SetSearchPath(string path) => Call(() =>
        {
            if (path == null)
                return COAPIConstants.COAPI_PAR_ERROR;
            searchPath = path;
            return COAPIConstants.COAPI_OK;
        }, needsSession: false);

        internal string SearchPath { get { lock (sync) return searchPath; } }

        internal int InitIniFile() => Call(() => { ini.Clear(); return COAPIConstants.COAPI_OK; });

        internal int ReadIniFile1() => Call(() =>
        {
            if (searchPath == null)
                return COAPIConstants.COAPI_PAR_ERROR;
            string file = Path.Combine(searchPath, IniFileName);
            if (!File.Exists(file))
                return COAPIConstants.COAPI_INPUT_FILE_NOT_FOUND;
            ReadKeyValues(file, ini);
            return COAPIConstants.COAPI_OK;
        });

        internal int ReadIniFile2() => Call(() =>
        {
            string tab = Setting(COAPIConstants.COAPI_PFAD_TAB);
            return tab != null && Directory.Exists(tab) ? COAPIConstants.COAPI_OK : COAPIConstants.COAPI_KONF_FILE_NOT_FOUND;
        });

        internal int ReadSwtFiles() => Call(() =>
        {
            string tab = Setting(COAPIConstants.COAPI_PFAD_TAB);
            if (tab == null || !Directory.Exists(tab))
                return COAPIConstants.COAPI_KONF_FILE_NOT_FOUND;
            string[] files = Directory.GetFiles(tab, "*.swt").OrderBy(f => f, StringComparer.Ordinal).ToArray();
            if (files.Length == 0)
                return COAPIConstants.COAPI_SWT_FILE_ERROR;
            var order = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string file in files)
                ReadKeyValues(file, order);
            string value;
            string newFg = order.TryGetValue(COAPIConstants.COAPI_FSW_FGNR, out value) ? value : COAPIConstants.COAPI_DEFAULT_FGNR;
            string newGm = order.TryGetValue(COAPIConstants.COAPI_FSW_GM_KEY, out value) ? value : null;
            string newSa = order.TryGetValue(COAPIConstants.COAPI_FSW_SA_KEY, out value) ? value : null;
            string newVn = order.TryGetValue(COAPIConstants.COAPI_FSW_VN_KEY, out value) ? value : null;
            if (newFg.Length > COAPIConstants.COAPI_FGNR_LEN)
                return COAPIConstants.COAPI_FG_KEY_ERROR;
            if (newGm == null || newGm.Length != COAPIConstants.COAPI_GM_LEN)
                return COAPIConstants.COAPI_GM_KEY_ERROR;
            if (newSa == null || newSa.Length != COAPIConstants.COAPI_SA_LEN)
                return COAPIConstants.COAPI_SA_KEY_ERROR;
            if (newVn == null || newVn.Length != COAPIConstants.COAPI_VN_LEN)
                return COAPIConstants.COAPI_VN_KEY_ERROR;
            fgNr = newFg;
            gm = newGm;
            sa = newSa;
            vn = newVn;
            swtIndex = Path.GetFileNameWithoutExtension(files[0]);
            return COAPIConstants.COAPI_OK;
        });

        internal string FgNr { get { lock (sync) return fgNr; } }
        internal string Gm { get { lock (sync) return gm; } }
        internal string Sa { get { lock (sync) return sa; } }
        internal string Vn { get { lock (sync) return vn; } }
        internal string SwtIndex { get { lock (sync) return swtIndex; } }

        internal int GetAswFromAuftrag() => Call(() => gm != null ? COAPIConstants.COAPI_OK : COAPIConstants.COAPI_AUFTRAG_NOT_VALID_ERROR);

        internal int ResetSgetData() => Call(() => { noSgetBr = false; return COAPIConstants.COAPI_OK; });
        internal int SetNoSgetBr() => Call(() => { noSgetBr = true; return COAPIConstants.COAPI_OK; });
        internal int SetVariablenListe(int on) => Call(() => { variablenListe = on != 0; return COAPIConstants.COAPI_OK; });
        internal int SetRealCodierDatum() => Call(() => { codierDatum = DateTime.Today; return COAPIConstants.COAPI_OK; });

        internal int DeleteNettoData() => Call(() =>
        {
            foreach (string name in new[] { COAPIConstants.COAPI_NETTODAT_TRC, COAPIConstants.COAPI_NETTODAT_DIF })
            {
                string file = InWorkingDir(name);
                if (file != null && File.Exists(file))
                    File.Delete(file);
            }
            return COAPIConstants.COAPI_OK;
        });

        // Coding words
        internal int SetAsw(bool first, uint word) => Call(() =>
        {
            if (first)
                asw.Clear();
            asw.Add(word);
            return COAPIConstants.COAPI_OK;
        });

        internal int SetFswPsw(bool first, uint fsw, uint psw) => Call(() =>
        {
            if (first)
                fswPsw.Clear();
            fswPsw.Add(new KeyValuePair<uint, uint>(fsw, psw));
            return COAPIConstants.COAPI_OK;
        });

        internal int SaveFswPsw() => Call(() =>
        {
            if (fswPsw.Count == 0)
                return COAPIConstants.COAPI_FSW_ERROR;
            savedFswPsw = new List<KeyValuePair<uint, uint>>(fswPsw);
            return COAPIConstants.COAPI_OK;
        });

        internal int RestoreFswPsw() => Call(() =>
        {
            if (savedFswPsw == null)
                return COAPIConstants.COAPI_FSW_ERROR;
            fswPsw = new List<KeyValuePair<uint, uint>>(savedFswPsw);
            return COAPIConstants.COAPI_OK;
        });

        // Removes the FSW numbers listed (one decimal number a line) in FSWBIN.FIL of EXX_PFAD_TAB.
        internal int FilterFswPsw() => Call(() =>
        {
            if (fswPsw.Count == 0)
                return COAPIConstants.COAPI_FSW_ERROR;
            string tab = Setting(COAPIConstants.COAPI_PFAD_TAB);
            string filter = tab != null ? Path.Combine(tab, COAPIConstants.COAPI_FSW_FILTER_BIN) : null;
            if (filter != null && File.Exists(filter))
            {
                var drop = new HashSet<uint>();
                uint number;
                foreach (string line in File.ReadAllLines(filter))
                    if (uint.TryParse(line.Trim(), out number))
                        drop.Add(number);
                fswPsw.RemoveAll(p => drop.Contains(p.Key));
            }
            return COAPIConstants.COAPI_OK;
        });

        internal int FswPswCount { get { lock (sync) return fswPsw.Count; } }

        // Control-unit calls: there is no control unit, so they succeed once the diagnosis API is up.
        internal int ControlUnit() => Call(() => COAPIConstants.COAPI_OK, needsApi: true);

        internal int ControlUnitWithFswPsw() => Call(() => fswPsw.Count > 0 ? COAPIConstants.COAPI_OK : COAPIConstants.COAPI_FSW_ERROR, needsApi: true);

        internal int ControlUnitIndivid(bool needsList) => Call(() =>
            !individ ? COAPIConstants.COAPI_INDIVID_ERROR
            : needsList && fswPsw.Count == 0 ? COAPIConstants.COAPI_FSW_ERROR
            : COAPIConstants.COAPI_OK, needsApi: true);

        // Flags
        internal bool CILesenErfolgt { get { lock (sync) return ciRead; } set { lock (sync) ciRead = value; } }
        internal bool BsuActivated { get { lock (sync) return bsu; } }
        internal int SetBsuActivated(bool on) => Call(() => { bsu = on; return COAPIConstants.COAPI_OK; });
        internal int CabdMode { get { lock (sync) return cabdMode; } set { lock (sync) cabdMode = value; } }

        // WDP files named in the list are deleted from EXX_PFAD_DATEN; the list is copied first.
        internal int DeleteWdp(List<string> names) => Call(() =>
        {
            if (names == null || names.Count == 0)
                return COAPIConstants.COAPI_PAR_ERROR;
            string data = Setting(COAPIConstants.COAPI_PFAD_DATEN);
            if (data == null || !Directory.Exists(data))
                return COAPIConstants.COAPI_KONF_FILE_NOT_FOUND;
            var files = names.Select(n => Path.Combine(data, n)).ToList();
            if (files.Any(f => !File.Exists(f)))
                return COAPIConstants.COAPI_INPUT_FILE_NOT_FOUND;
            files.ForEach(File.Delete);
            return COAPIConstants.COAPI_OK;
        });

        // Error manager
        internal int ErrorCount { get { lock (sync) return errors.Count; } }

        internal string ErrorString(int pos)
        {
            lock (sync)
                return pos >= 0 && pos < errors.Count ? errors[pos] + " " + ErrorName(errors[pos]) : null;
        }

        internal int LastError { get { lock (sync) return errors.Count > 0 ? errors[errors.Count - 1] : COAPIConstants.COAPI_OK; } }

        internal int ResetErrors() { lock (sync) errors.Clear(); return COAPIConstants.COAPI_OK; }

        internal int DeleteErrorFile() => Call(() =>
        {
            string file = InWorkingDir(COAPIConstants.COAPI_ABLAUF_TRC);
            if (file == null || !File.Exists(file))
                return COAPIConstants.COAPI_FILE_ERROR;
            File.Delete(file);
            return COAPIConstants.COAPI_OK;
        }, needsSession: false);

        // Trace: TRACE in the ini file is the trace level; types up to it are traced.
        internal bool TestTrace(int type)
        {
            lock (sync)
            {
                int level;
                return int.TryParse(Setting(TraceKey), out level) && type <= level;
            }
        }

        internal void TraceFa()
        {
            lock (sync)
            {
                string file = InWorkingDir(COAPIConstants.COAPI_SYSTEM_TRC);
                if (file != null && gm != null)
                    File.AppendAllLines(file, new[]
                    {
                        COAPIConstants.COAPI_FSW_FGNR + "=" + fgNr, COAPIConstants.COAPI_FSW_GM_KEY + "=" + gm,
                        COAPIConstants.COAPI_FSW_SA_KEY + "=" + sa, COAPIConstants.COAPI_FSW_VN_KEY + "=" + vn
                    });
            }
        }

        internal bool TraceAswDifferent(int count)
        {
            lock (sync)
            {
                string file = InWorkingDir(COAPIConstants.COAPI_ASW_DIF);
                if (count <= 0 || file == null)
                    return false;
                File.AppendAllText(file, count + Environment.NewLine);
                return true;
            }
        }

        // Diagnosis API
        private void ApiInit()
        {
            apiState = ApiReady;
            apiError = COAPIConstants.COAPI_OK;
        }

        internal bool EdiabasApiInit()
        {
            lock (sync)
            {
                if (!session || disableApiInit != 0)
                {
                    apiError = session ? COAPIConstants.COAPI_DIABAS_INIT_ERROR : COAPIConstants.COAPI_INVALID_HANDLE;
                    return false;
                }
                ApiInit();
                return true;
            }
        }

        internal void EdiabasApiEnd() { lock (sync) apiState = ApiNone; }

        internal void EdiabasApiBreak()
        {
            lock (sync)
            {
                if (apiState == ApiReady)
                    apiState = ApiBreak;
                else
                    apiError = COAPIConstants.COAPI_DIABAS_ERROR;
            }
        }

        internal int ApiState { get { lock (sync) return apiState; } }
        internal int ApiError { get { lock (sync) return apiError; } }
    }
}
