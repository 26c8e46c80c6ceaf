using System;

namespace COAPILib
{
    /// <summary>
    /// Holds the result codes, error levels, field lengths, language suffixes, file names and key
    /// names as static members, read through the class name. Every member is a static field, not a
    /// const. The values are therefore set only at type initialization, cannot serve as switch case
    /// labels or attribute arguments, and any code can reassign them for the whole process.
    /// </summary>
    public abstract class COAPIConstants
    {
        /// <summary>
        /// The class is abstract, so this constructor runs only from a derived class. No member
        /// here uses instance state.
        /// </summary>
        public COAPIConstants()
        {
        }

        // General error/messages
        public static int COAPI_OK = 0;  // No error
        /// <summary>
        /// COAPI_OK above is 0; every other result code is 1000 or more. Ranges: 1000–1192 general,
        /// file, database, checksum, order and bootsector results; 2000–2099 Diabas/NfsInWrapper
        /// and ECU communication; 4000–4105 DAT; 4202–4225 ATB; 4301–4325 REC; 4430–4521 NCK.
        /// Callers can tell codes apart only by their int value, so a new code must not reuse a
        /// value already taken.
        /// </summary>
        public static int COAPI_ERROR = 1000;  // Error
        public static int COAPI_INVALID_HANDLE = 1001;  // Invalid handle
        public static int COAPI_MEM_ERROR = 1002;  // Memory allocate/release error
        public static int COAPI_PAR_ERROR = 1003;  // Parameter error
        public static int COAPI_BUFFER_TOO_SMALL = 1004;  // Buffer too small
        public static int COAPI_NO_COAPIERR_TXT = 1005;  // No coapierr.txt found
        public static int COAPI_COAPIERR_TXT_NO_VERSION = 1006;  // No version string found in coapierr.txt
        public static int COAPI_COAPIERR_TXT_WRONG_VERSION = 1007;  // Wrong version string found in coapierr.txt
        public static int COAPI_ILLEGAL_LANGUAGE_SUFFIX = 1008;  // Illegal language suffix
        public static int COAPI_DEPRECTATED_SUFFIX = 1009;  // Old language suffix
        // Timer error
        public static int COAPI_HP_TIMER_NOT_AVAILABLE = 1010;  // HP timer not available
        public static int COAPI_HP_TIMER_CANT_GET_COUNT = 1011;  // Can not get tick count
        // ATB file access error
        public static int COAPI_INPUT_FILE_NOT_FOUND = 1020;  // Input file access error (file not found)
        public static int COAPI_OUTPUT_FILE_NOT_FOUND = 1021;  // Output file access error (file not found))
        public static int COAPI_READ_INPUT_FILE_ERROR = 1022;  // Error on read from input file
        public static int COAPI_WRITE_OUTPUT_FILE_ERROR = 1023;  // Error on write to output file
        // Konfigurations file access error
        public static int COAPI_KONF_FILE_NOT_FOUND = 1025;  // Path to EXX_PFAD_TAB is not valid
        // Database access error
        public static int COAPI_FILE_ERROR = 1040;  // File access error
        public static int COAPI_ZST_FILE_ERROR = 1041;  // Error while reading  from the  ZST file
        public static int COAPI_CVT_FILE_ERROR = 1042;  // Error while reading from the CVT file
        public static int COAPI_CBD_FILE_ERROR = 1043;  // Error while reading from the CBD file
        public static int COAPI_SGET_FILE_ERROR = 1044;  // Error while reading from the SGET file
        public static int COAPI_SWT_FILE_ERROR = 1045;  // Error while reading from the SWT file
        public static int COAPI_ZCSUT_FILE_ERROR = 1046;  // Error while reading from the ZCSUT file
        public static int COAPI_VMGEN_ERROR = 1047;  // Error occured while creating a .VMG file
        // CABD/CBD-DB error
        public static int COAPI_CABD_ERROR = 1060;  // Error in ixvivan_e60_cbd.dll
        public static int COAPI_CABD_INIT_ERROR = 1061;  // Init in ixvivan_e60_cbd.dll fehlgeschlagen
        public static int COAPI_CABD_RESULT_ERROR = 1062;  // Diabas-Job failed in ixvivan_e60_cbd.dll
        public static int COAPI_CABD_PAR_ERROR = 1063;  // Parameter error in ixvivan_e60_cbd.dll
        public static int COAPI_CABD_JOB_ERROR = 1064;  // No result from diabas in ixvivan_e60_cbd.dll
        public static int COAPI_CABD_NOT_FOUND = 1065;  // ixvivan_e60_cbd.dll not found
        // Prüfsummen error
        public static int COAPI_ZCS_ERROR = 1080;  // Failure at checksum calculation
        public static int COAPI_GM_KEY_ERROR = 1081;  // Schlüssel GM zur Baureihe nicht vorhanden
        public static int COAPI_SA_KEY_ERROR = 1082;  // Schlüssel SA zur Baureihe nicht vorhanden
        public static int COAPI_VN_KEY_ERROR = 1083;  // Schlüssel VN zur Baureihe nicht vorhanden
        public static int COAPI_AM_KEY_ERROR = 1084;  // Schlüssel AM zur Baureihe nicht vorhanden
        /// <summary>
        /// Sits in the checksum group but concerns the FGNR; its length limits are COAPI_FGNR_LEN
        /// and COAPI_FGNR_MAXSIZE below.
        /// </summary>
        public static int COAPI_FG_KEY_ERROR = 1085;  // FGNR invalid or wrong form (not completely filled, own binary-frame-format)
        /// <summary>
        /// Compared against COAPI_BR_LEN (4) and the FGNR length; the codes name the mismatch, not
        /// which side is wrong.
        /// </summary>
        public static int COAPI_BR_ERROR = 1086;  // Length of FGNR doesn't match to BR
        // FA access error
        public static int COAPI_SG_NOT_IN_SGET = 1100;  // Steuergerät nicht in der SGET
        public static int COAPI_DATA_USED_ERROR = 1120;  // Speicherbereich belegt
        public static int COAPI_ASW_ERROR = 1140;  // Error while reading from the application data
        public static int COAPI_FSW_ERROR = 1141;  // Error while reading from the message memory
        public static int COAPI_PSW_ERROR = 1142;  // Error while reading from the head memory
        public static int COAPI_SG_NAME_ERROR = 1143;  // Wrong control unit name
        // Individual account error
        public static int COAPI_INDIVID_ERROR = 1160;  // Error while reading from the personalization
        // SGVT error
        public static int COAPI_SG_DISABLED_ERROR = 1170;  // entry SG_DISABLED found
        public static int COAPI_SGVT_ERROR = 1171;  // Error while reading from the SGVT
        // Order error
        public static int COAPI_AUFTRAG_NOT_VALID_ERROR = 1180;  // Order not valid
        // Bootsrap Update error
        public static int COAPI_AT_ERROR = 1181;  // Access Test error
        // Bootsrap Update
        public static int COAPI_BSU_IMPOSSIBLE = 1190;  // No bootsector update needed 
        // Bootsrap Update with information that cannot be updated because new HWNR HARDWARE_TYPE_1(cf. 
        public static int COAPI_BOOTSECTOR_MATCHES_HWNR = 1191;  // No bootsector update needed 
        public static int COAPI_BSU_POSSIBLE_BUT_DEACTIVATED = 1192;  // bootsector update needed but not possible, cause old HWNR(cf. index table 1273)does not support this 
        // Diabas/NfsInWrapper-error
        public static int COAPI_DIABAS_ERROR = 2000;  // Error in Diabas/NfsInWrapper.dll
        public static int COAPI_DIABAS_INIT_ERROR = 2001;  // Init in Diabas/NfsInWrapper.dll fehlgeschlagen
        public static int COAPI_DIABAS_RESULT_ERROR = 2002;  // Diabas-Job failed in Diabas/NfsInWrapper.dll
        public static int COAPI_DIABAS_PAR_ERROR = 2003;  // Parameter error in Diabas/NfsInWrapper.dll
        public static int COAPI_DIABAS_BINBUF_ERROR = 2004;  // Buffer not allocated in Diabas/NfsInWrapper.dll
        public static int COAPI_DIABAS_JOB_ERROR = 2005;  // No result from diabas in Diabas/NfsInWrapper.dll
        public static int COAPI_DIABAS_LANG_FILE_NOT_FOUND = 2006;  // language file in Diabas/NfsInWrapper.dll not found
        // ECU communication error
        public static int COAPI_ECU_TIMEOUT = 2020;  // A timeout has been occured
        public static int COAPI_ECU_TRANSMISSION_ERROR = 2021;  // Something went wrong during communication
        public static int COAPI_ECU_UBATT_ERROR = 2022;  // Battery voltage out of range
        public static int COAPI_ECU_TEL_ERROR = 2023;  // DCAN-cable not connected 
        public static int COAPI_ECU_READ_BAUDRATE_ERROR = 2024;  // Cannot read baudrate
        public static int COAPI_ECU_DELETE_DTC_ERROR = 2025;  // Cannot delete long term memory error
        /// <summary>
        /// 2040 to 2043 carry the same comment text; only the name and the value tell them apart.
        /// </summary>
        public static int COAPI_ECU_ID_ERROR = 2040;  // Failure while reading Unit-Id
        public static int COAPI_ECU_CDNR_ERROR = 2041;  // Failure while reading Unit-ID
        public static int COAPI_ECU_HWNR_ERROR = 2042;  // Failure while reading Unit-ID
        public static int COAPI_ECU_SWNR_ERROR = 2043;  // Failure while reading Unit-ID
        public static int COAPI_ECU_CODING_ERROR = 2060;  // Failure while reading the coding
        public static int COAPI_ECU_WRITE_DATA_ERROR = 2061;  // Failure while writing the coding
        public static int COAPI_ECU_READ_DATA_ERROR = 2062;  // Failure while reading the DATA memory
        public static int COAPI_ECU_COMPARE_DATA_ERROR = 2063;  // Data not equal to the data in on the control unit
        public static int COAPI_ECU_DELETE_DATA_ERROR = 2064;  // Deleting the data memory failed
        public static int COAPI_ECU_CHECKSUM_ERROR = 2065;  // Error while calculating the checksum
        public static int COAPI_ECU_PROG_STATUS_ERROR = 2080;  // Unable to read the programming status in the control unit
        public static int COAPI_ECU_AUTHENTICATION_ERROR = 2081;  // Authentification with pending SHE failed
        public static int COAPI_ECU_FLASH_ERASE_ERROR = 2082;  // Unable to erase flash
        public static int COAPI_ECU_FLASH_REQUEST_DOWNLOAD_ERROR = 2083;  // Error while trying to do requestDownload
        public static int COAPI_ECU_FLASH_DOWNLOAD_ERROR = 2084;  // Error while trying to transfere the flash data
        public static int COAPI_ECU_FLASH_TRANSFER_EXIT_ERROR = 2085;  // Error while trying to do TransferExit
        public static int COAPI_ECU_SIGNATUR_ERROR = 2086;  // Signature mismatch after flash
        /// <summary>
        /// 2087 to 2089 and 2099 have no text of their own here. Only the name and the value
        /// identify them.
        /// </summary>
        public static int COAPI_ECU_READ_AIF = 2087;
        public static int COAPI_ECU_WRITE_AIF = 2088;
        public static int COAPI_ECU_PROGRAMMING_MODE_ERROR = 2089;
        public static int COAPI_ECU_AUTHENTICATION_FORMAT_ERROR = 2090;  // Wrong AUF format
        public static int COAPI_PROCESSOR_TYPE_ERROR = 2099;
        // DAT file error
        public static int COAPI_DAT_NULL_PARAMETER = 4000;  // No parameter 1/2 passed
        /// <summary>
        /// Differs from 4000 only by its comment; both concern the DAT1/DAT2 parameters, so a
        /// caller checking for missing parameters may need to test both values.
        /// </summary>
        public static int COAPI_DAT_BAD_PARAMETER = 4001;  // DAT1 or DAT2 are NULL, or CMP/CONV are too long strings
        public static int COAPI_DAT_INP_FILE_NOT_FOUND = 4002;  // Input File not found
        public static int COAPI_DAT_OUT_FILE_NOT_FOUND = 4003;  // Output File not found
        public static int COAPI_DAT_READ_INP_FILE_ERR = 4004;  // Reading of input file failed
        public static int COAPI_DAT_WRITE_OUT_FILE_ERR = 4005;  // Writing to output file failed
        public static int COAPI_DAT_DLO_ERR = 4100;  // Internal problem of DLO row scanning function
        public static int COAPI_DAT_CONVERT_ERR = 4101;  // Conversion of address/length failed after first/next
        public static int COAPI_DAT_NR_NOT_FOUND_ERR = 4102;  // nr not found in data
        public static int COAPI_DAT_SYMBOL_ERR = 4103;  // syntax error in symbol/data line
        public static int COAPI_DAT_PARAM_ERR = 4104;  // param field not valid in first/next
        /// <summary>
        /// Comes from DatNextEntry() going past the last entry. It marks the end of the entries and
        /// sits in the same numbered set as the DAT errors.
        /// </summary>
        public static int COAPI_DAT_NO_MORE_ENTRIES = 4105;  // No more (DAT) entries found with DatNextEntry()
        // ATB file error
        public static int COAPI_ATB_FORMAT_SYNTAX_ERR = 4202;  // Syntax error in first data line
        public static int COAPI_ATB_OVERRUN_ERR = 4203;  // the parameter count in one block is too big
        public static int COAPI_ATB_INP_FILE_NOT_FOUND_ERR = 4204;  // the input file cannot be found
        public static int COAPI_ATB_OUT_FILE_NOT_FOUND_ERR = 4205;  // the output file cannot be found
        public static int COAPI_ATB_READ_INP_FILE_ERR = 4206;  // reading of the input file has any problems
        public static int COAPI_ATB_WRITE_OUT_FILE_ERR = 4207;  // writing of the output file has any problems
        public static int COAPI_ATB_WRONG_PATH_ERR = 4208;  // the memory for the path is not enough
        public static int COAPI_ATB_CHECKSUM_ERR = 4209;  // block checksum possibly wrong
        public static int COAPI_ATB_VERSION_ERR = 4210;  // the version of the file header is wrong
        public static int COAPI_ATB_STRING_SYNTAX_ERR = 4211;  // the syntax of a string is wrong
        /// <summary>
        /// The ATB codes start at 4202, and the REC codes jump from 4309 to 4320. The values within
        /// each group are not all consecutive, so code must not derive one from another by
        /// arithmetic.
        /// </summary>
        public static int COAPI_ATB_UNDEF_CHAR_ERR = 4212;  // a undefinde char is changed to steep
        public static int COAPI_ATB_CONVERT_SYNTAX_ERR = 4213;  // syntax error in the convert line
        public static int COAPI_ATB_WRONG_CONVERT_NAME = 4214;  // the convert function has a wrong name
        public static int COAPI_ATB_ALLOCATION_ERR = 4215;  // allocation error
        public static int COAPI_ATB_TOO_MANY_RECORDS = 4216;  // there are too many records in data file
        public static int COAPI_ATB_ILLEGAL_CHECKNAME = 4217;  // the check_name has any not legal chars
        public static int COAPI_ATB_DEFFILE_SYNTAX_ERR = 4218;  // syntax error in deffile
        public static int COAPI_ATB_UNDEF_KEYWORD_ERR = 4219;  // unknown key_word
        public static int COAPI_ATB_BLOCK_END_ERR = 4220;  // error for block_end
        public static int COAPI_ATB_CONVERT_LINE_ERR = 4221;  // error for convert_line
        public static int COAPI_ATB_BLOCKANZAHL_MISMATCH_ERROR = 4222;  // blockanzahl mismatch
        public static int COAPI_ATB_EOF_MISMATCH_ERROR = 4223;  // end_of_file mismatch
        public static int COAPI_ATB_NO_AIF_ERROR = 4224;  // could not find AIF
        public static int COAPI_ATB_AIF_ERROR = 4225;  // AIF corrupted
        // REC file error
        public static int COAPI_REC_ERR_EOF = 4301;  // format beyond end of file
        public static int COAPI_REC_ERR_INP_FILE_NOT_FOUND = 4302;  // cannot open input file
        public static int COAPI_REC_ERR_OUT_FILE_NOT_FOUND = 4303;  // cannot create output file
        public static int COAPI_REC_ERR_READ_INP_FILE = 4304;  // bad input file
        public static int COAPI_REC_ERR_WRITE_OUT_FILE = 4305;  // cannot write description to output file.
        /// <summary>
        /// 4306 and 4307 both arise while waiting for a vlc-encoded word. They differ only in the
        /// data byte met: non-zero for 4306, 0xff for 4307.
        /// </summary>
        public static int COAPI_REC_ERR_CHECKSUM = 4306;  // rec-data-byte != 0 while waiting for vlc-encoded word
        public static int COAPI_REC_ERR_UNDEF_PARAMETER = 4307;  // rec-data-byte == 0xff while waiting for vlc-encoded word
        public static int COAPI_REC_ERR_WRONG_PARAMETER = 4308;  // invalid parameter length
        public static int COAPI_REC_ERR_RECORD_OVERFLOW = 4309;  // record size is greater than MAX_REC_SIZE byte
        /// <summary>
        /// Raised when the file version is below 60, so version 60 itself passes.
        /// </summary>
        public static int COAPI_REC_ERR_VERSION = 4320;  // file version is < 60. cmpdec need at least version 60.
        public static int COAPI_REC_ERR_REC_ID = 4321;  // parameter information node has no valid record-ID
        public static int COAPI_REC_ERR_REC_FORMAT = 4322;  // parameter information node has no valid record-format
        public static int COAPI_REC_ERR_REC_TYPE = 4323;  // node has not the TYPE_PARAMETER.
        public static int COAPI_REC_ERR_BUF_ALLOCATION = 4324;  // allocation of rec structure failed
        public static int COAPI_REC_ERR_TOO_MANY_REC_ID = 4325;  // too many record id's found in file
        // NCK      error
        public static int COAPI_NCK_RUNTIME_ERR = 4430;
        /// <summary>
        /// The NCK codes run without a gap from 4430 to 4521, 92 values. Any new NCK code has to
        /// lie outside that range to stay unique.
        /// </summary>
        public static int COAPI_NCK_SW_DISABLED_ERR = 4431;
        public static int COAPI_NCK_INP_FILE_NOT_FOUND_ERR = 4432;
        public static int COAPI_NCK_CREATING_OUT_FILE_ERR = 4433;
        public static int COAPI_NCK_READ_INP_FILE_ERR = 4434;
        public static int COAPI_NCK_WRITE_OUT_FILE_ERR = 4435;
        public static int COAPI_NCK_LINE_TYPE_ERR = 4436;
        public static int COAPI_NCK_OP_NOT_VALID_ERR = 4437;
        public static int COAPI_NCK_A_SW_NOT_VALID_ERR = 4438;
        public static int COAPI_NCK_FKT_SW_NOT_VALID_ERR = 4439;
        public static int COAPI_NCK_PARA_SW_NOT_VALID_ERR = 4440;
        public static int COAPI_NCK_CONVERT_SYNTAX_ERR = 4441;
        public static int COAPI_NCK_DATA_LENGTH_ERR = 4442;
        public static int COAPI_NCK_ALLOCATION_ERR = 4443;
        public static int COAPI_NCK_TOO_MANY_RECORDS_ERR = 4444;
        public static int COAPI_NCK_C_INDEX_NOT_EQUAL_ERR = 4445;
        public static int COAPI_NCK_FILE_NAME_NOT_EQUAL_ERR = 4446;
        public static int COAPI_NCK_ANALYSE_RECORD_ERR = 4447;
        public static int COAPI_NCK_ANALYSE_FORMEL_ERR = 4448;
        public static int COAPI_NCK_ANALYSE_AAD_ERR = 4449;
        public static int COAPI_NCK_RECORD_ID_ERR = 4450;
        public static int COAPI_NCK_READING_ZCS_ERR = 4451;
        public static int COAPI_NCK_PUT_KEY_WORDS_ERR = 4452;
        public static int COAPI_NCK_READING_FSW_PSW_ERR = 4453;
        public static int COAPI_NCK_COMPARING_KEYS_ERR = 4454;
        public static int COAPI_NCK_RECORD_NOT_FOUND_ERR = 4455;
        public static int COAPI_NCK_READ_RECORD_ERR = 4456;
        public static int COAPI_NCK_AAD_FORMEL_ERR = 4457;
        public static int COAPI_NCK_BAUREIHE_NOT_VALID_ERR = 4458;
        public static int COAPI_NCK_NO_AAD_FOUND_ERR = 4459;
        public static int COAPI_NCK_DEFFILE_SYNTAX_ERR = 4460;
        public static int COAPI_NCK_UNDEF_KEYWORD_ERR = 4461;
        public static int COAPI_NCK_UNDEF_KEYID_ERR = 4462;
        public static int COAPI_NCK_STRING_LENGTH_ERR = 4463;
        public static int COAPI_NCK_ZCS_LENGTH_NOT_VALID_ERR = 4464;
        public static int COAPI_NCK_DECODE_CHAR_NOT_VALID_ERR = 4465;
        public static int COAPI_NCK_ENCODE_BIN_NOT_VALID_ERR = 4466;
        public static int COAPI_NCK_RECORD_NO_DATA_ERR = 4467;
        public static int COAPI_NCK_RECORD_FNC_ERR = 4468;
        public static int COAPI_NCK_KEY_ARRAY_SIZE_ERR = 4469;
        public static int COAPI_NCK_READ_AUFTRAGS_SW_ERR = 4470;
        public static int COAPI_NCK_FNC_DATEINAME_ERR = 4471;
        public static int COAPI_NCK_GRUNDCODE_FB_ERR = 4472;
        public static int COAPI_NCK_GRUNDCODE_SW_ERR = 4473;
        public static int COAPI_NCK_MONTAGE_FB_ERR = 4474;
        public static int COAPI_NCK_MONTAGE_SW_ERR = 4475;
        public static int COAPI_NCK_AENDERUNG_FB_ERR = 4476;
        public static int COAPI_NCK_AENDERUNG_SW_ERR = 4477;
        public static int COAPI_NCK_ERGAENZ_FB_ERR = 4478;
        public static int COAPI_NCK_ERGAENZ_SW_ERR = 4479;
        public static int COAPI_NCK_TEILENR_FB_ERR = 4480;
        public static int COAPI_NCK_TEILENR_SW_ERR = 4481;
        public static int COAPI_NCK_HISTORIE_FB_ERR = 4482;
        public static int COAPI_NCK_HISTORIE_SW_ERR = 4483;
        /// <summary>
        /// The NCK block has two checksum names with different values: this one is 4484 and
        /// COAPI_NCK_CHECKSUM_ERR is 4521. A test for one does not match the other.
        /// </summary>
        public static int COAPI_NCK_CHECKSUMME_ERR = 4484;
        public static int COAPI_NCK_DATEINAME_ERR = 4485;
        public static int COAPI_NCK_SGIDCODIX_ERR = 4486;
        public static int COAPI_NCK_SGIDHWNUM_ERR = 4487;
        public static int COAPI_NCK_SGIDSWNUM_ERR = 4488;
        public static int COAPI_NCK_SPEICHERORG_ERR = 4489;
        public static int COAPI_NCK_ANLIEFERZUST_ERR = 4490;
        public static int COAPI_NCK_CODIERDATGRP_ERR = 4491;
        public static int COAPI_NCK_HERSTDATGRP_ERR = 4492;
        public static int COAPI_NCK_RESERVDATGRP_ERR = 4493;
        public static int COAPI_NCK_UNBELEGT_1_ERR = 4494;
        public static int COAPI_NCK_UNBELEGT_2_ERR = 4495;
        public static int COAPI_NCK_PARZUW_FSW_ERR = 4496;
        public static int COAPI_NCK_PARZUW_PSW1_ERR = 4497;
        public static int COAPI_NCK_PARZUW_PSW2_ERR = 4498;
        public static int COAPI_NCK_PARZUW_DIR_ERR = 4499;
        public static int COAPI_NCK_KENNUNG_K_ERR = 4500;
        public static int COAPI_NCK_KENNUNG_D_ERR = 4501;
        public static int COAPI_NCK_KENNUNG_X_ERR = 4502;
        public static int COAPI_NCK_KENNUNG_ALL_ERR = 4503;
        public static int COAPI_NCK_MASK_ERR = 4504;
        public static int COAPI_NCK_VALUE_ERR = 4505;
        public static int COAPI_NCK_MORE_THAN_1_AAD_ERR = 4506;
        public static int COAPI_NCK_ZUT_ID_NOT_FOUND_ERR = 4507;
        public static int COAPI_NCK_GROUP_NOT_VALID_ERR = 4508;
        public static int COAPI_NCK_ZUT_UMR_BR_NOT_FOUND_ERR = 4509;
        public static int COAPI_NCK_ZUT_UMR_SG_NOT_FOUND_ERR = 4510;
        public static int COAPI_NCK_ASW_ID_ERR = 4511;
        public static int COAPI_NCK_AUFTRAG_ERR = 4512;
        public static int COAPI_NCK_SG_ID_INFO_ERR = 4513;
        /// <summary>
        /// Separate from COAPI_AUFTRAG_NOT_VALID_ERROR (1180), which has a similar name. A test for
        /// one value does not catch the other.
        /// </summary>
        public static int COAPI_NCK_AUFTRAG_NOT_VALID_ERR = 4514;
        public static int COAPI_NCK_STRING_ERR = 4515;
        public static int COAPI_NCK_DATUM_NOT_EQUAL_ERR = 4516;
        public static int COAPI_NCK_ZEIT_ERR = 4517;
        public static int COAPI_NCK_SALA_ERR = 4518;
        public static int COAPI_NCK_DATUM_ERR = 4519;
        public static int COAPI_NCK_DATA_BOUND_ERR = 4520;
        public static int COAPI_NCK_CHECKSUM_ERR = 4521;
        // COAPI_SetErrorLevel
        public static int ERRLEVEL_TRACE = 000;  // = 000: write all warnings and errors to trace file 
        /// <summary>
        /// Level values repeat under different names. ERRLEVEL_TRACE and ERRLEVEL_ERROR_COD are
        /// both 0, and this one and ERRLEVEL_ERROR_COD_DEACTIVATED are both 100, so a stored level
        /// cannot show which name was meant. C# has no octal literals, so 000, 001, 002 and 003 are
        /// simply 0, 1, 2 and 3. Level 0 also has the same number as COAPI_OK; levels and result
        /// codes are separate value sets, and equal numbers do not link their meanings.
        /// </summary>
        public static int ERRLEVEL_DEACTIVATED_ERROR = 100;  // = 100: write deactivated error to trace file (no deactivation) 
        public static int ERRLEVEL_WARNING = 001;  // = 001: stop after warning 
        public static int ERRLEVEL_ERROR = 002;  // = 002: stop after any error 
        public static int ERRLEVEL_ERROR_COD = 000;  // = 000: write all Errors and Warning (COD) to Trace file 
        public static int ERRLEVEL_ERROR_COD_DEACTIVATED = 100;  // = 100: write deactivated ERRORS and Warning (COD) to trace file (no deactivation) 
        public static int ERRLEVEL_PABDERROR = 003;  // = PABD error has occured 
        // Maximum error info length
        public static int MAX_ERRORINFO_LENGTH = 200;
        // Maximum error text length
        public static int MAX_ERRORTEXT_LENGTH = 1025;
        // Languages
        public static string COAPI_LANGUAGE_GERMAN = "ger";
        /// <summary>
        /// Three letters, like "ger" and "eng", so a suffix test by length alone cannot separate it
        /// from the current ones. COAPI_DEPRECTATED_SUFFIX (1009) is the code whose comment names
        /// an old language suffix.
        /// </summary>
        public static string COAPI_LANGUAGE_GERMAN_OLD_SUFFIX = "txt";
        public static string COAPI_LANGUAGE_ENGLISH = "eng";

        // Definitions for data checks
        public static int COAPI_GM_LEN = 9;
        public static int COAPI_SA_LEN = 17;
        public static int COAPI_VN_LEN = 11;
        public static int COAPI_ZCS_MAXLEN = 17;
        /// <summary>
        /// Static initializers run in declaration order, so each *_LEN must stay above the MAXSIZE
        /// built from it. Moved below, the MAXSIZE would read the default 0 and become 3. The sum
        /// is taken once when the type initializes, so reassigning a LEN field later leaves its
        /// MAXSIZE unchanged. With the values shown: GM 9 + 3 = 12, SA 17 + 3 = 20, VN 11 + 3 = 14,
        /// ZCS 17 + 3 = 20.
        /// </summary>
        public static int COAPI_GM_MAXSIZE = COAPI_GM_LEN + 3;
        public static int COAPI_SA_MAXSIZE = COAPI_SA_LEN + 3;
        public static int COAPI_VN_MAXSIZE = COAPI_VN_LEN + 3;
        /// <summary>
        /// ZCS uses its own max length (17) rather than a LEN field; it equals COAPI_SA_LEN by
        /// value only, so changing one does not change the other.
        /// </summary>
        public static int COAPI_ZCS_MAXSIZE = COAPI_ZCS_MAXLEN + 3;

        // max. length of fgnr
        public static int COAPI_FGNR_LEN = 18;
        /// <summary>
        /// Same declaration-order rule as the sizes above: 18 + 3 = 21.
        /// </summary>
        public static int COAPI_FGNR_MAXSIZE = COAPI_FGNR_LEN + 3;

        // max. length of naelement
        public static int COAPI_NAEL_LEN = 8;

        // max. length of index
        public static int COAPI_AE_INDEX_LEN = 2;

        // Definitions for FA
        public static string COAPI_GM_FA = "FFFFFFFFP";
        /// <summary>
        /// Each mask is exactly as long as its field: the GM mask above has 9 characters
        /// (COAPI_GM_LEN), this one 17 (COAPI_SA_LEN), the VN mask 11 (COAPI_VN_LEN). A change to a
        /// mask or to its length has to be matched in the other.
        /// </summary>
        public static string COAPI_SA_FA = "FFFFFFFFFFFFFFFFE";
        public static string COAPI_VN_FA = "FFFFFFFFFFF";

        // max. length of baureihe
        public static int COAPI_BR_LEN = 4;
        /// <summary>
        /// Adds 1, not the 3 used for the GM, SA, VN, ZCS and FGNR sizes: 4 + 1 = 5. Same
        /// declaration-order rule applies.
        /// </summary>
        public static int COAPI_BR_MAXSIZE = COAPI_BR_LEN + 1;

        // max. length of fa
        public static int COAPI_FA_LEN = 2048;
        /// <summary>
        /// Adds 1, like the BR size: 2048 + 1 = 2049.
        /// </summary>
        public static int COAPI_FA_MAXSIZE = COAPI_FA_LEN + 1;

        // ASW-Files
        public static string COAPI_ASW_TRC = "ASW.TRC";
        public static string COAPI_ASW_DIF = "ASW.DIF";
        public static string COAPI_ASW_FILTER_ASC = "ASWASC.FIL";
        public static string COAPI_ASW_FILTER_BIN = "ASWBIN.FIL";

        // FSW_PSW-Files
        public static string COAPI_FSW_PSW_TRC = "FSW_PSW.TRC";
        public static string COAPI_FSW_PSW_MAN = "FSW_PSW.MAN";
        public static string COAPI_FSW_M_PSW_DIF = "FSWMPSW.DIF";
        public static string COAPI_FSW_FILTER_ASC = "FSWASC.FIL";
        public static string COAPI_FSW_FILTER_BIN = "FSWBIN.FIL";

        // NETTODAT-Files
        public static string COAPI_NETTODAT_TRC = "NETTODAT.TRC";
        public static string COAPI_NETTODAT_DIF = "NETTODAT.DIF";

        // SYSTEM-Files
        public static string COAPI_SYSTEM_TRC = "SYSDATEN.TRC";
        // Personalisierung trace file name
        public static string COAPI_INDIVID_TRC = "INDIVID.TRC";

        // SG-Filter File
        public static string COAPI_SG_FILTER = "EXXSG.FIL";
        public static string COAPI_BR_SGFAM_DAT = "EXXSGFAM.DAT";
        public static string COAPI_SGET_DAT = "EXXSGET.000";

        // FSW_PSW Konfigurations Eintraege
        public static string COAPI_PFAD_DATEN = "EXX_PFAD_DATEN";
        /// <summary>
        /// Holds the text EXX_PFAD_TAB, the same name that COAPI_KONF_FILE_NOT_FOUND (1025)
        /// describes as not valid. Renaming one leaves the other describing a different key.
        /// </summary>
        public static string COAPI_PFAD_TAB = "EXX_PFAD_TAB";
        public static string COAPI_WORKING_DIR = "WORKING_DIR";

        // ABLAUF.TRC
        public static string COAPI_ABLAUF_TRC = "ABLAUF.TRC";

        // FGNR
        public static string COAPI_DEFAULT_FGNR = "WBAAA00000AB00000";
        /// <summary>
        /// COAPI_DEFAULT_FGNR above has 17 characters, one under COAPI_FGNR_LEN (18), so it fits
        /// COAPI_FGNR_MAXSIZE (21). The strings from here on are key names, not values.
        /// </summary>
        public static string COAPI_FSW_FGNR = "FAHRGESTELL_NR";
        public static string COAPI_FSW_FGNR_KOMPL = "FAHRGESTELL_NR_KOMPL";
        public static string COAPI_FSW_FGNR_CS = "FAHRGESTELL_NR_PRUEFSUMME";
        public static string COAPI_FSW_GM_KEY = "GM_SCHLUESSEL";
        public static string COAPI_FSW_SA_KEY = "SA_SCHLUESSEL";
        public static string COAPI_FSW_VN_KEY = "VN_SCHLUESSEL";
        public static string COAPI_FSW_AM_KEY = "AM_SCHLUESSEL";

        // Feldname innerhalb des FA-Streams
        public static string COAPI_FZG_AUFTRAG = "FA_STREAM";
        public static string COAPI_CODIERDATUM = "CODIERDATUM";
        public static string COAPI_HAENDLERNUMMER = "HAENDLER_NR";
        public static string COAPI_GERAETENUMMER = "GERAETE_NR";
        public static string COAPI_WERKNUMMER = "WERK_NR";
        public static string COAPI_AENDERUNGSINDEX = "AEND_INDEX";
    }
};
