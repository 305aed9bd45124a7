/*
 * Extends SystemSettings with file-name and path strings, AutoScript options and on/off switches.
 * Each is a plain get and set over a protected field, with no validation. Nothing in this class
 * reads or acts on the values; it only stores them. Fields left unset keep their C# defaults: each
 * CString holds its type's default, AutoScriptNumRepeats is 0, AutoScriptType is its enum's zero
 * value, and every bool is false. No Equals or GetHashCode override appears here, so equality is
 * whatever SystemSettings inherits or defines.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 80, "TormetroJuegoShared")]
    [GuidAttribute("a3f3d90b-08fa-301f-1dea-b69b307d45c2")]
    [HashAttribute(1904190367)]
    public class JuegoSettings : SystemSettings
    {
        /// <summary>
        /// The nine CString fields have no initializers, so each keeps CString's default until its
        /// setter runs.
        /// </summary>
        protected CString _TormetroGameFilename;

        protected CString _TestingGameFilename;

        protected CString _FreeRoamGameFilename;

        protected CString _HighlightFilename;

        protected CString _AutoScriptPath;

        protected CString _AutoScriptContinuousPath;

        protected CString _AutoScriptCyclesPath;

        protected CString _AutoScriptSingleFileName;

        protected CString _AutoScriptResultFilename;

        /// <summary>
        /// Unsigned, so it cannot be negative. It defaults to 0, and nothing in this class gives 0
        /// a special meaning.
        /// </summary>
        protected uint _AutoScriptNumRepeats;

        /// <summary>
        /// Defaults to the enum's zero value. The setter accepts any AutoScriptType value,
        /// including an unnamed one produced by a cast.
        /// </summary>
        protected AutoScriptType _AutoScriptType;

        /// <summary>
        /// The thirteen bool fields from here through _DisableLoopCriteria are stored one by one,
        /// so no combination of them is rejected or adjusted.
        /// </summary>
        protected bool _AutoScriptEnableVideo;

        /// <summary>
        /// AutoScriptCrashOnComplete and AutoScriptShutdownOnComplete are separate flags. Both may
        /// be true at once, and this class ranks neither above the other.
        /// </summary>
        protected bool _AutoScriptCrashOnComplete;

        protected bool _AutoScriptShutdownOnComplete;

        protected bool _AutoScriptVideoCaptureIncludeDirectory;

        protected bool _RecordingKeepPrefabs;

        protected bool _AutoRecordingEnabled;

        protected bool _AutoScriptRandom;

        protected bool _PreloadJuegoFiles;

        protected bool _ShuffleJuegoPlayback;

        protected bool _LogJltFiles;

        protected bool _EnableHighlightTestFlow;

        protected bool _EnableDesyncLogs;

        protected bool _DisableLoopCriteria;

        /// <summary>
        /// Declared first because its second EbxFieldMetaAttribute argument, 32, is the lowest
        /// here. Its FieldIndexAttribute is 7.
        /// </summary>
        [HashAttribute(1518190004)]
        [EbxFieldMetaAttribute(115, 32U, null, false, 0)]
        [FieldIndexAttribute(7)]
        public CString AutoScriptContinuousPath
        {
            get
            {
                return this._AutoScriptContinuousPath;
            }
            set
            {
                this._AutoScriptContinuousPath = value;
            }
        }

        /// <summary>
        /// Each CString property steps the second EbxFieldMetaAttribute argument by 8, from 32 up
        /// to 96, while their FieldIndexAttribute values are 1 to 4, 6 to 9 and 11, in no matching
        /// order.
        /// </summary>
        [HashAttribute(394802005)]
        [EbxFieldMetaAttribute(115, 40U, null, false, 0)]
        [FieldIndexAttribute(2)]
        public CString TestingGameFilename
        {
            get
            {
                return this._TestingGameFilename;
            }
            set
            {
                this._TestingGameFilename = value;
            }
        }

        /// <summary>
        /// HighlightFilename and the EnableHighlightTestFlow switch are independent fields, so
        /// setting one leaves the other unchanged.
        /// </summary>
        [HashAttribute(-1833280362)]
        [EbxFieldMetaAttribute(115, 48U, null, false, 0)]
        [FieldIndexAttribute(4)]
        public CString HighlightFilename
        {
            get
            {
                return this._HighlightFilename;
            }
            set
            {
                this._HighlightFilename = value;
            }
        }

        [HashAttribute(-1315188496)]
        [EbxFieldMetaAttribute(115, 56U, null, false, 0)]
        [FieldIndexAttribute(11)]
        public CString AutoScriptResultFilename
        {
            get
            {
                return this._AutoScriptResultFilename;
            }
            set
            {
                this._AutoScriptResultFilename = value;
            }
        }

        [HashAttribute(1260382952)]
        [EbxFieldMetaAttribute(115, 64U, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CString FreeRoamGameFilename
        {
            get
            {
                return this._FreeRoamGameFilename;
            }
            set
            {
                this._FreeRoamGameFilename = value;
            }
        }

        [HashAttribute(2086351124)]
        [EbxFieldMetaAttribute(115, 72U, null, false, 0)]
        [FieldIndexAttribute(1)]
        public CString TormetroGameFilename
        {
            // TormetroGameFilename carries FieldIndexAttribute 1, the lowest in this class. No
            // field declared here uses index 0.
            get
            {
                return this._TormetroGameFilename;
            }
            set
            {
                this._TormetroGameFilename = value;
            }
        }

        [HashAttribute(1157682353)]
        [EbxFieldMetaAttribute(115, 80U, null, false, 0)]
        [FieldIndexAttribute(8)]
        public CString AutoScriptCyclesPath
        {
            get
            {
                return this._AutoScriptCyclesPath;
            }
            set
            {
                this._AutoScriptCyclesPath = value;
            }
        }

        [HashAttribute(-329116209)]
        [EbxFieldMetaAttribute(115, 88U, null, false, 0)]
        [FieldIndexAttribute(6)]
        public CString AutoScriptPath
        {
            get
            {
                return this._AutoScriptPath;
            }
            set
            {
                this._AutoScriptPath = value;
            }
        }

        [HashAttribute(1329005985)]
        [EbxFieldMetaAttribute(115, 96U, null, false, 0)]
        [FieldIndexAttribute(9)]
        public CString AutoScriptSingleFileName
        {
            get
            {
                return this._AutoScriptSingleFileName;
            }
            set
            {
                this._AutoScriptSingleFileName = value;
            }
        }

        /// <summary>
        /// Accepts the full uint range, from 0 to 4294967295. Its FieldIndexAttribute of 10 sits
        /// between the CString indices 9 and 11.
        /// </summary>
        [HashAttribute(986103278)]
        [EbxFieldMetaAttribute(16643, 104U, null, false, 0)]
        [FieldIndexAttribute(10)]
        public uint AutoScriptNumRepeats
        {
            get
            {
                return this._AutoScriptNumRepeats;
            }
            set
            {
                this._AutoScriptNumRepeats = value;
            }
        }

        /// <summary>
        /// Its FieldIndexAttribute of 5 falls among the CString indices, though the property is
        /// declared after all of them.
        /// </summary>
        [HashAttribute(1433436140)]
        [EbxFieldMetaAttribute(16517, 108U, null, false, 0)]
        [FieldIndexAttribute(5)]
        public AutoScriptType AutoScriptType
        {
            get
            {
                return this._AutoScriptType;
            }
            set
            {
                this._AutoScriptType = value;
            }
        }

        /// <summary>
        /// The bool properties run from 112 to 124 in the second EbxFieldMetaAttribute argument,
        /// one step apart. Their FieldIndexAttribute values cover 12 through 24, each used once, in
        /// no matching order.
        /// </summary>
        [HashAttribute(-401242499)]
        [EbxFieldMetaAttribute(16547, 112U, null, false, 0)]
        [FieldIndexAttribute(17)]
        public bool EnableDesyncLogs
        {
            get
            {
                return this._EnableDesyncLogs;
            }
            set
            {
                this._EnableDesyncLogs = value;
            }
        }

        /// <summary>
        /// AutoRecordingEnabled and RecordingKeepPrefabs are separate flags with no link between
        /// them here; either can be true while the other is false.
        /// </summary>
        [HashAttribute(-432347539)]
        [EbxFieldMetaAttribute(16547, 113U, null, false, 0)]
        [FieldIndexAttribute(18)]
        public bool AutoRecordingEnabled
        {
            get
            {
                return this._AutoRecordingEnabled;
            }
            set
            {
                this._AutoRecordingEnabled = value;
            }
        }

        [HashAttribute(-496764749)]
        [EbxFieldMetaAttribute(16547, 114U, null, false, 0)]
        [FieldIndexAttribute(16)]
        public bool AutoScriptRandom
        {
            get
            {
                return this._AutoScriptRandom;
            }
            set
            {
                this._AutoScriptRandom = value;
            }
        }

        [HashAttribute(1554229244)]
        [EbxFieldMetaAttribute(16547, 115U, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool AutoScriptShutdownOnComplete
        {
            get
            {
                return this._AutoScriptShutdownOnComplete;
            }
            set
            {
                this._AutoScriptShutdownOnComplete = value;
            }
        }

        /// <summary>
        /// ShuffleJuegoPlayback holds the highest FieldIndexAttribute, 24, though it is declared in
        /// the middle of the bool run.
        /// </summary>
        [HashAttribute(146101614)]
        [EbxFieldMetaAttribute(16547, 116U, null, false, 0)]
        [FieldIndexAttribute(24)]
        public bool ShuffleJuegoPlayback
        {
            get
            {
                return this._ShuffleJuegoPlayback;
            }
            set
            {
                this._ShuffleJuegoPlayback = value;
            }
        }

        [HashAttribute(1597105980)]
        [EbxFieldMetaAttribute(16547, 117U, null, false, 0)]
        [FieldIndexAttribute(22)]
        public bool LogJltFiles
        {
            get
            {
                return this._LogJltFiles;
            }
            set
            {
                this._LogJltFiles = value;
            }
        }

        [HashAttribute(2040756160)]
        [EbxFieldMetaAttribute(16547, 118U, null, false, 0)]
        [FieldIndexAttribute(23)]
        public bool EnableHighlightTestFlow
        {
            get
            {
                return this._EnableHighlightTestFlow;
            }
            set
            {
                this._EnableHighlightTestFlow = value;
            }
        }

        /// <summary>
        /// PreloadJuegoFiles and ShuffleJuegoPlayback are independent, and this class imposes no
        /// rule on how they combine.
        /// </summary>
        [HashAttribute(-881810563)]
        [EbxFieldMetaAttribute(16547, 119U, null, false, 0)]
        [FieldIndexAttribute(21)]
        public bool PreloadJuegoFiles
        {
            get
            {
                return this._PreloadJuegoFiles;
            }
            set
            {
                this._PreloadJuegoFiles = value;
            }
        }

        /// <summary>
        /// AutoScriptEnableVideo and AutoScriptVideoCaptureIncludeDirectory are stored separately.
        /// Setting the second while the first is false is accepted without change.
        /// </summary>
        [HashAttribute(1037632819)]
        [EbxFieldMetaAttribute(16547, 120U, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool AutoScriptEnableVideo
        {
            get
            {
                return this._AutoScriptEnableVideo;
            }
            set
            {
                this._AutoScriptEnableVideo = value;
            }
        }

        [HashAttribute(-45598071)]
        [EbxFieldMetaAttribute(16547, 121U, null, false, 0)]
        [FieldIndexAttribute(12)]
        public bool AutoScriptCrashOnComplete
        {
            get
            {
                return this._AutoScriptCrashOnComplete;
            }
            set
            {
                this._AutoScriptCrashOnComplete = value;
            }
        }

        [HashAttribute(-1280859130)]
        [EbxFieldMetaAttribute(16547, 122U, null, false, 0)]
        [FieldIndexAttribute(20)]
        public bool DisableLoopCriteria
        {
            get
            {
                return this._DisableLoopCriteria;
            }
            set
            {
                this._DisableLoopCriteria = value;
            }
        }

        [HashAttribute(-1148882010)]
        [EbxFieldMetaAttribute(16547, 123U, null, false, 0)]
        [FieldIndexAttribute(19)]
        public bool RecordingKeepPrefabs
        {
            get
            {
                return this._RecordingKeepPrefabs;
            }
            set
            {
                this._RecordingKeepPrefabs = value;
            }
        }

        /// <summary>
        /// Declared last, with the highest second EbxFieldMetaAttribute argument, 124. Its
        /// FieldIndexAttribute is 15.
        /// </summary>
        [HashAttribute(-413077091)]
        [EbxFieldMetaAttribute(16547, 124U, null, false, 0)]
        [FieldIndexAttribute(15)]
        public bool AutoScriptVideoCaptureIncludeDirectory
        {
            get
            {
                return this._AutoScriptVideoCaptureIncludeDirectory;
            }
            set
            {
                this._AutoScriptVideoCaptureIncludeDirectory = value;
            }
        }

    }
}
