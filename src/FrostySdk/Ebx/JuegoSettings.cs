/*
 * Declares JuegoSettings, a SystemSettings subclass holding game file names, auto-script paths and
 * options, snapshot values, and recording and logging flags. Each of the 17 properties is a plain
 * get/set over a protected field. There is no validation and no link between properties, so
 * whatever combination is assigned is kept as it is. Properties are declared in ascending order of
 * the second EbxFieldMeta argument. FieldIndex runs from 1 to 17 in a different order, with each
 * value used exactly once.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 64, "TormetroJuegoShared")]
    [Guid("a3f3d90b-08fa-301f-1dea-b69b307d45c2")]
    [Hash(1904190367)]
    public class JuegoSettings : SystemSettings
    {
        /// <summary>
        /// TestingGameFilename is declared first but carries FieldIndex 2, while
        /// TormetroGameFilename below carries 1. Indices 1 to 17 are all taken, so a new field
        /// needs a value outside that range.
        /// </summary>
        [Hash(394802005)]
        [FieldIndex(2)]
        [EbxFieldMeta(8307, 32, null, false, 0)]
        public CString TestingGameFilename
        {
            get
            {
                return _TestingGameFilename;
            }
            set
            {
                _TestingGameFilename = value;
            }
        }
        /// <summary>
        /// Every CString field in this class starts as default(CString), not as any particular
        /// text, and keeps it until a value is assigned.
        /// </summary>
        protected CString _TestingGameFilename = default(CString);
        [Hash(2086351124)]
        [FieldIndex(1)]
        [EbxFieldMeta(8307, 40, null, false, 0)]
        public CString TormetroGameFilename
        {
            get
            {
                return _TormetroGameFilename;
            }
            set
            {
                _TormetroGameFilename = value;
            }
        }
        protected CString _TormetroGameFilename = default(CString);
        /// <summary>
        /// AutoScriptResultFilename has FieldIndex 9. By index it sits among the auto-script
        /// entries (3 to 11), even though it is declared third.
        /// </summary>
        [Hash(-1315188496)]
        [FieldIndex(9)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        public CString AutoScriptResultFilename
        {
            get
            {
                return _AutoScriptResultFilename;
            }
            set
            {
                _AutoScriptResultFilename = value;
            }
        }
        protected CString _AutoScriptResultFilename = default(CString);
        /// <summary>
        /// SnapshotLength is a signed int, so negative values can be stored, and nothing in this
        /// class rejects them. It and SnapshotPlayerId (FieldIndex 16) are declared apart, at 56
        /// and 92 in the second EbxFieldMeta argument.
        /// </summary>
        [Hash(-74036171)]
        [FieldIndex(17)]
        [EbxFieldMeta(24819, 56, null, false, 0)]
        public int SnapshotLength
        {
            get
            {
                return _SnapshotLength;
            }
            set
            {
                _SnapshotLength = value;
            }
        }
        protected int _SnapshotLength;
        [Hash(1518190004)]
        [FieldIndex(5)]
        [EbxFieldMeta(8307, 64, null, false, 0)]
        public CString AutoScriptContinuousPath
        {
            get
            {
                return _AutoScriptContinuousPath;
            }
            set
            {
                _AutoScriptContinuousPath = value;
            }
        }
        protected CString _AutoScriptContinuousPath = default(CString);
        /// <summary>
        /// AutoScriptNumRepeats is unsigned, so it cannot be negative, and a new instance holds 0.
        /// </summary>
        [Hash(986103278)]
        [FieldIndex(8)]
        [EbxFieldMeta(24835, 72, null, false, 0)]
        public uint AutoScriptNumRepeats
        {
            get
            {
                return _AutoScriptNumRepeats;
            }
            set
            {
                _AutoScriptNumRepeats = value;
            }
        }
        protected uint _AutoScriptNumRepeats;
        [Hash(1329005985)]
        [FieldIndex(7)]
        [EbxFieldMeta(8307, 80, null, false, 0)]
        public CString AutoScriptSingleFileName
        {
            get
            {
                return _AutoScriptSingleFileName;
            }
            set
            {
                _AutoScriptSingleFileName = value;
            }
        }
        protected CString _AutoScriptSingleFileName = default(CString);
        /// <summary>
        /// Starts at default(AutoScriptType), the enum's zero value, which need not be one of its
        /// named members.
        /// </summary>
        [Hash(1433436140)]
        [FieldIndex(3)]
        [EbxFieldMeta(24709, 88, null, false, 0)]
        public AutoScriptType AutoScriptType
        {
            get
            {
                return _AutoScriptType;
            }
            set
            {
                _AutoScriptType = value;
            }
        }
        protected AutoScriptType _AutoScriptType;
        /// <summary>
        /// SnapshotPlayerId is a signed int that starts at 0, and no range check is applied when it
        /// is set.
        /// </summary>
        [Hash(-222837222)]
        [FieldIndex(16)]
        [EbxFieldMeta(24819, 92, null, false, 0)]
        public int SnapshotPlayerId
        {
            get
            {
                return _SnapshotPlayerId;
            }
            set
            {
                _SnapshotPlayerId = value;
            }
        }
        protected int _SnapshotPlayerId;
        /// <summary>
        /// AutoScriptPath, AutoScriptContinuousPath, AutoScriptCyclesPath and
        /// AutoScriptSingleFileName are four separate strings. This class does not require any of
        /// them to be set, and it does not relate them to AutoScriptType.
        /// </summary>
        [Hash(-329116209)]
        [FieldIndex(4)]
        [EbxFieldMeta(8307, 96, null, false, 0)]
        public CString AutoScriptPath
        {
            get
            {
                return _AutoScriptPath;
            }
            set
            {
                _AutoScriptPath = value;
            }
        }
        protected CString _AutoScriptPath = default(CString);
        [Hash(1157682353)]
        [FieldIndex(6)]
        [EbxFieldMeta(8307, 104, null, false, 0)]
        public CString AutoScriptCyclesPath
        {
            get
            {
                return _AutoScriptCyclesPath;
            }
            set
            {
                _AutoScriptCyclesPath = value;
            }
        }
        protected CString _AutoScriptCyclesPath = default(CString);
        /// <summary>
        /// The six bool fields from here on take consecutive second EbxFieldMeta arguments, 112
        /// through 117. Their FieldIndex values run 10, 12, 15, 14, 13, 11.
        /// </summary>
        [Hash(-45598071)]
        [FieldIndex(10)]
        [EbxFieldMeta(24739, 112, null, false, 0)]
        public bool AutoScriptCrashOnComplete
        {
            get
            {
                return _AutoScriptCrashOnComplete;
            }
            set
            {
                _AutoScriptCrashOnComplete = value;
            }
        }
        protected bool _AutoScriptCrashOnComplete;
        [Hash(-401242499)]
        [FieldIndex(12)]
        [EbxFieldMeta(24739, 113, null, false, 0)]
        public bool EnableDesyncLogs
        {
            get
            {
                return _EnableDesyncLogs;
            }
            set
            {
                _EnableDesyncLogs = value;
            }
        }
        protected bool _EnableDesyncLogs;
        [Hash(-881810563)]
        [FieldIndex(15)]
        [EbxFieldMeta(24739, 114, null, false, 0)]
        public bool PreloadJuegoFiles
        {
            get
            {
                return _PreloadJuegoFiles;
            }
            set
            {
                _PreloadJuegoFiles = value;
            }
        }
        protected bool _PreloadJuegoFiles;
        [Hash(-1148882010)]
        [FieldIndex(14)]
        [EbxFieldMeta(24739, 115, null, false, 0)]
        public bool RecordingKeepPrefabs
        {
            get
            {
                return _RecordingKeepPrefabs;
            }
            set
            {
                _RecordingKeepPrefabs = value;
            }
        }
        protected bool _RecordingKeepPrefabs;
        [Hash(-432347539)]
        [FieldIndex(13)]
        [EbxFieldMeta(24739, 116, null, false, 0)]
        public bool AutoRecordingEnabled
        {
            get
            {
                return _AutoRecordingEnabled;
            }
            set
            {
                _AutoRecordingEnabled = value;
            }
        }
        protected bool _AutoRecordingEnabled;
        /// <summary>
        /// AutoScriptShutdownOnComplete and AutoScriptCrashOnComplete are independent flags, and
        /// nothing here prevents both from being true at once.
        /// </summary>
        [Hash(1554229244)]
        [FieldIndex(11)]
        [EbxFieldMeta(24739, 117, null, false, 0)]
        public bool AutoScriptShutdownOnComplete
        {
            get
            {
                return _AutoScriptShutdownOnComplete;
            }
            set
            {
                _AutoScriptShutdownOnComplete = value;
            }
        }
        protected bool _AutoScriptShutdownOnComplete;
    }
}
