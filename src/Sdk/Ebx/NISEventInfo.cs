/*
 * Holds one MessageCenter_MessageBase message with fourteen timing and identifier values: five
 * doubles, one AudioEvents value, seven ints and one bool. Every property is a plain pass-through
 * to its protected field, so nothing validates, orders or relates the values, and any combination
 * a caller sets is kept as given. FieldIndexAttribute numbers 1 to 14 are each used once but do
 * not follow declaration order. When fields are moved or added, each index must stay with its own
 * property.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x30, 0x8, 0x60, "TormetroAudioBridgeShared")]
    [GuidAttribute("e92e9233-1632-9e4d-b769-cdf42e3dbcfb")]
    [HashAttribute(0x24614908)]
    [TypeInfoGuidAttribute("9e4d1632-69b7-f4cd-2e3d-bcfb13e8ec3b")]
    public class NISEventInfo : MessageCenter_MessageBase
    {
        /// <summary>
        /// The offset and the time of interest are separate doubles that nothing here combines. An
        /// offset of 0.5 is stored beside a time of interest of 10.0 without being added to it.
        /// </summary>
        protected double _AudioEventTimeOfInterestOffset;
        [HashAttribute(-2042510480)]
        [EbxFieldMetaAttribute(0x4143, 0x20u, null, false, 0x0)]
        [FieldIndexAttribute(12)]
        public double AudioEventTimeOfInterestOffset {
            get {
                return _AudioEventTimeOfInterestOffset;
            }
            set {
                _AudioEventTimeOfInterestOffset = value;
            }
        }

        protected double _AudioEventTimeOfInterest;
        [HashAttribute(0x1804b191)]
        [EbxFieldMetaAttribute(0x4143, 0x28u, null, false, 0x0)]
        [FieldIndexAttribute(11)]
        public double AudioEventTimeOfInterest {
            get {
                return _AudioEventTimeOfInterest;
            }
            set {
                _AudioEventTimeOfInterest = value;
            }
        }

        /// <summary>
        /// AudioEventEndTime (index 10) is declared before AudioEventStartTime (index 9), and
        /// nothing requires the start to be at or below the end. A start of 2.0 with an end of 1.0
        /// is stored as given.
        /// </summary>
        protected double _AudioEventEndTime;
        [HashAttribute(0x8096a36)]
        [EbxFieldMetaAttribute(0x4143, 0x30u, null, false, 0x0)]
        [FieldIndexAttribute(10)]
        public double AudioEventEndTime {
            get {
                return _AudioEventEndTime;
            }
            set {
                _AudioEventEndTime = value;
            }
        }

        /// <summary>
        /// EventTime is independent of the three audio times. No value is derived from it, and all
        /// of them start at 0.0 on a new instance.
        /// </summary>
        protected double _EventTime;
        [HashAttribute(0xea48660)]
        [EbxFieldMetaAttribute(0x4143, 0x38u, null, false, 0x0)]
        [FieldIndexAttribute(3)]
        public double EventTime {
            get {
                return _EventTime;
            }
            set {
                _EventTime = value;
            }
        }

        protected double _AudioEventStartTime;
        [HashAttribute(-1632065299)]
        [EbxFieldMetaAttribute(0x4143, 0x40u, null, false, 0x0)]
        [FieldIndexAttribute(9)]
        public double AudioEventStartTime {
            get {
                return _AudioEventStartTime;
            }
            set {
                _AudioEventStartTime = value;
            }
        }

        /// <summary>
        /// The event kind is typed by the AudioEvents enum, while EventSubType below is a raw int
        /// that takes any value.
        /// </summary>
        protected AudioEvents _AudioNISEventType;
        [HashAttribute(-599864478)]
        [EbxFieldMetaAttribute(0x4085, 0x48u, null, false, 0x0)]
        [FieldIndexAttribute(1)]
        public AudioEvents AudioNISEventType {
            get {
                return _AudioNISEventType;
            }
            set {
                _AudioNISEventType = value;
            }
        }

        protected int _EventSubType;
        [HashAttribute(0x159ae9e)]
        [EbxFieldMetaAttribute(0x40f3, 0x4cu, null, false, 0x0)]
        [FieldIndexAttribute(2)]
        public int EventSubType {
            get {
                return _EventSubType;
            }
            set {
                _EventSubType = value;
            }
        }

        /// <summary>
        /// HeatEventId, HighlightAudioId, ShotSetting and AudioReplayOption are plain ints with no
        /// range or meaning enforced here. Zero is each one's value until a setter runs.
        /// </summary>
        protected int _HeatEventId;
        [HashAttribute(0x208441b5)]
        [EbxFieldMetaAttribute(0x40f3, 0x50u, null, false, 0x0)]
        [FieldIndexAttribute(6)]
        public int HeatEventId {
            get {
                return _HeatEventId;
            }
            set {
                _HeatEventId = value;
            }
        }

        protected int _HighlightAudioId;
        [HashAttribute(0x75707e8a)]
        [EbxFieldMetaAttribute(0x40f3, 0x54u, null, false, 0x0)]
        [FieldIndexAttribute(8)]
        public int HighlightAudioId {
            get {
                return _HighlightAudioId;
            }
            set {
                _HighlightAudioId = value;
            }
        }

        protected int _ShotSetting;
        [HashAttribute(-814666107)]
        [EbxFieldMetaAttribute(0x40f3, 0x58u, null, false, 0x0)]
        [FieldIndexAttribute(7)]
        public int ShotSetting {
            get {
                return _ShotSetting;
            }
            set {
                _ShotSetting = value;
            }
        }

        protected int _AudioReplayOption;
        [HashAttribute(0x72b31b25)]
        [EbxFieldMetaAttribute(0x40f3, 0x5cu, null, false, 0x0)]
        [FieldIndexAttribute(13)]
        public int AudioReplayOption {
            get {
                return _AudioReplayOption;
            }
            set {
                _AudioReplayOption = value;
            }
        }

        /// <summary>
        /// Stored as an int, not the TormetroTeam enum used by the locator record.
        /// </summary>
        protected int _TeamSide;
        [HashAttribute(0x35323a53)]
        [EbxFieldMetaAttribute(0x40f3, 0x60u, null, false, 0x0)]
        [FieldIndexAttribute(4)]
        public int TeamSide {
            get {
                return _TeamSide;
            }
            set {
                _TeamSide = value;
            }
        }

        /// <summary>
        /// PlayerIndexId has no range check, so negative or out-of-range indices are stored as
        /// given. It defaults to 0.
        /// </summary>
        protected int _PlayerIndexId;
        [HashAttribute(0x294c390a)]
        [EbxFieldMetaAttribute(0x40f3, 0x64u, null, false, 0x0)]
        [FieldIndexAttribute(5)]
        public int PlayerIndexId {
            get {
                return _PlayerIndexId;
            }
            set {
                _PlayerIndexId = value;
            }
        }

        /// <summary>
        /// IsUserSkip starts false and is only stored. Nothing in this class reacts when it
        /// changes.
        /// </summary>
        protected bool _IsUserSkip;
        [HashAttribute(0x37314312)]
        [EbxFieldMetaAttribute(0x40a3, 0x68u, null, false, 0x0)]
        [FieldIndexAttribute(14)]
        public bool IsUserSkip {
            get {
                return _IsUserSkip;
            }
            set {
                _IsUserSkip = value;
            }
        }
    }
}
