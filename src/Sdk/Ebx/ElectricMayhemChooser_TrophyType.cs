/*
 * Declares four serializable Ebx data types: two choosers that hold named pointer slots to
 * ElectricMayhemItem objects, an ElectricMayhemItem subclass with a name, a NisTimelineType and
 * two float times, and a settings type with fourteen item pointers. Every property is a plain get
 * and set over a protected backing field, so the only logic is in ElectricMayhemNis.GetId. The
 * attributes on each type and property record its layout and identity: a class hash and GUIDs,
 * then for each field a kind code, a byte offset, the referenced type where there is one, a field
 * index and a hash. No state is shared between instances and no call order is required.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    /// <summary>
    /// Chooser with four item slots. Its properties are declared in byte offset order (24, 32, 40,
    /// 48, one 8-byte PointerRef step each), not in field index order.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGPCommonShared")]
    [Guid("ef532f2f-1787-aa3d-217a-c9da4134dbd4")]
    [TypeInfoGuid("aa3d1787-7a21-dac9-4134-dbd4b26b5bff")]
    [Hash(-428066147)]
    public class ElectricMayhemChooser_TrophyType2 : ElectricMayhemChooser {

        protected PointerRef _Base;
        protected PointerRef _Cup;
        protected PointerRef _Vase;
        protected PointerRef _Plate;
        /// <summary>
        /// Offset and index are independent here: Base is declared first at offset 24 but carries
        /// field index 3, after Cup (0), Vase (1) and Plate (2).
        /// </summary>
        [Hash(1829461873)]
        [EbxFieldMeta(49, 24, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(3)]
        public PointerRef Base {
            get {
                return _Base;
            }
            set {
                _Base = value;
            }
        }

        [Hash(-142940851)]
        [EbxFieldMeta(49, 32, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(0)]
        public PointerRef Cup {
            get {
                return _Cup;
            }
            set {
                _Cup = value;
            }
        }

        [Hash(-1963051638)]
        [EbxFieldMeta(49, 40, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(1)]
        public PointerRef Vase {
            get {
                return _Vase;
            }
            set {
                _Vase = value;
            }
        }

        [Hash(-1421002585)]
        [EbxFieldMeta(49, 48, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(2)]
        public PointerRef Plate {
            get {
                return _Plate;
            }
            set {
                _Plate = value;
            }
        }
    }

    /// <summary>
    /// Two-slot chooser whose slots are named False and True; here offsets 24 and 32 and field
    /// indices 0 and 1 both follow declaration order.
    /// </summary>
    [EbxClassMeta(48, 8, 16, "TormetroGPCommonShared")]
    [Guid("abda2ff8-7e3e-f86a-da8a-92d3b3ff95e7")]
    [TypeInfoGuid("f86a7e3e-8ada-d392-b3ff-95e7292eb75d")]
    [Hash(1893701390)]
    public class ElectricMayhemChooser_WithPodium : ElectricMayhemChooser {

        protected PointerRef _False;
        protected PointerRef _True;
        [Hash(-209873890)]
        [EbxFieldMeta(49, 24, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(0)]
        public PointerRef False {
            get {
                return _False;
            }
            set {
                _False = value;
            }
        }

        [Hash(-352216456)]
        [EbxFieldMeta(49, 32, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(1)]
        public PointerRef True {
            get {
                return _True;
            }
            set {
                _True = value;
            }
        }
    }

    /// <summary>
    /// An ElectricMayhemItem with a name, a NisTimelineType and two float times; unlike the other
    /// types here it overrides GetId so its identifier can come from Name.
    /// </summary>
    [EbxClassMeta(48, 8, 24, "TormetroGPCommonShared")]
    [Guid("6adbf307-c02b-b2ab-4a09-5e611f8020d9")]
    [TypeInfoGuid("b2abc02b-094a-615e-1f80-20d93a041392")]
    [Hash(1216582867)]
    public class ElectricMayhemNis : ElectricMayhemItem {

        protected CString _Name;
        protected NisTimelineType _NisType;
        protected float _StartTime;
        protected float _EndTime;
        /// <summary>
        /// Name sits at offset 24 with field index 0 and is also the fallback source for GetId
        /// below.
        /// </summary>
        [Hash(1311829619)]
        [EbxFieldMeta(115, 24, null, false, 0)]
        [FieldIndex(0)]
        public CString Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
            }
        }

        /// <summary>
        /// Chooses the identifier in priority order: a non-empty __id wins, otherwise a non-empty
        /// Name is sanitized, otherwise the base class decides. For example, with __id empty and
        /// Name set, the result is Name.Sanitize(); once __id is non-empty, changes to Name no
        /// longer affect the result.
        /// </summary>
        protected override CString GetId()
        {
            // Checked first so an explicit id is never replaced by one derived from Name.
            if (__id != "")
                return __id;
            // The sanitized name is returned without being assigned to __id here, so each call
            // reads the current Name.
            if (_Name != "")
                return _Name.Sanitize();
            // Reached only when both __id and Name are empty.
            return base.GetId();
        }
        
        /// <summary>
        /// NisType is declared second but has field index 3 at offset 32; the two floats follow at
        /// 36 and 40, 4 bytes apart, with indices 1 and 2.
        /// </summary>
        [Hash(977508054)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(3)]
        public NisTimelineType NisType {
            get {
                return _NisType;
            }
            set {
                _NisType = value;
            }
        }

        [Hash(-1599903121)]
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        public float StartTime {
            get {
                return _StartTime;
            }
            set {
                _StartTime = value;
            }
        }

        /// <summary>
        /// Like StartTime, the setter stores the value as given, with no check against the other
        /// time.
        /// </summary>
        [Hash(-1295877423)]
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(2)]
        public float EndTime {
            get {
                return _EndTime;
            }
            set {
                _EndTime = value;
            }
        }
    }

    /// <summary>
    /// Settings holding fourteen pointer slots to ElectricMayhemItem objects, seven of them
    /// prefixed Debug_. Offsets run from 32 to 136 in 8-byte steps in declaration order, while
    /// field indices run from 1 to 14 in a different order.
    /// </summary>
    [EbxClassMeta(48, 8, 72, "TormetroGPCommonShared")]
    [Guid("e689c8eb-064c-0bd1-a068-5f442c2a7e84")]
    [TypeInfoGuid("0bd1064c-68a0-445f-2c2a-7e84763b2338")]
    [Hash(552899999)]
    public class ElectricMayhemSettings : SystemSettings {

        protected PointerRef _Champion;
        protected PointerRef _Debug_Fireworks;
        protected PointerRef _ChampionMinor;
        protected PointerRef _ChampionWorldCup;
        protected PointerRef _Debug_BigWinBigLoss;
        protected PointerRef _ChampionRush;
        protected PointerRef _Debug_TeamPhotoOld;
        protected PointerRef _Debug_TeamPhoto;
        protected PointerRef _MajorAchievement;
        protected PointerRef _Debug_SaluteFocus;
        protected PointerRef _Debug_Salute;
        protected PointerRef _ChampionDelayed;
        protected PointerRef _Relegation;
        protected PointerRef _Debug_Podium;
        /// <summary>
        /// Champion has index 1, the lowest here; the other Champion slots take 2, 3, 6 and 7,
        /// MajorAchievement 4 and Relegation 5, so every non-debug slot comes before the debug
        /// slots in index order.
        /// </summary>
        [Hash(-1352288996)]
        [EbxFieldMeta(49, 32, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(1)]
        public PointerRef Champion {
            get {
                return _Champion;
            }
            set {
                _Champion = value;
            }
        }

        /// <summary>
        /// Debug_Fireworks is declared second at offset 40 but has the last index, 14; the debug
        /// slots hold indices 8 through 14.
        /// </summary>
        [Hash(-1222965401)]
        [EbxFieldMeta(49, 40, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(14)]
        public PointerRef Debug_Fireworks {
            get {
                return _Debug_Fireworks;
            }
            set {
                _Debug_Fireworks = value;
            }
        }

        [Hash(1788158876)]
        [EbxFieldMeta(49, 48, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(2)]
        public PointerRef ChampionMinor {
            get {
                return _ChampionMinor;
            }
            set {
                _ChampionMinor = value;
            }
        }

        [Hash(2114354905)]
        [EbxFieldMeta(49, 56, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(6)]
        public PointerRef ChampionWorldCup {
            get {
                return _ChampionWorldCup;
            }
            set {
                _ChampionWorldCup = value;
            }
        }

        [Hash(436503916)]
        [EbxFieldMeta(49, 64, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(8)]
        public PointerRef Debug_BigWinBigLoss {
            get {
                return _Debug_BigWinBigLoss;
            }
            set {
                _Debug_BigWinBigLoss = value;
            }
        }

        [Hash(683273753)]
        [EbxFieldMeta(49, 72, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(7)]
        public PointerRef ChampionRush {
            get {
                return _ChampionRush;
            }
            set {
                _ChampionRush = value;
            }
        }

        [Hash(1793763850)]
        [EbxFieldMeta(49, 80, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(13)]
        public PointerRef Debug_TeamPhotoOld {
            get {
                return _Debug_TeamPhotoOld;
            }
            set {
                _Debug_TeamPhotoOld = value;
            }
        }

        [Hash(1716572150)]
        [EbxFieldMeta(49, 88, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(12)]
        public PointerRef Debug_TeamPhoto {
            get {
                return _Debug_TeamPhoto;
            }
            set {
                _Debug_TeamPhoto = value;
            }
        }

        [Hash(-1767952368)]
        [EbxFieldMeta(49, 96, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(4)]
        public PointerRef MajorAchievement {
            get {
                return _MajorAchievement;
            }
            set {
                _MajorAchievement = value;
            }
        }

        [Hash(-993477626)]
        [EbxFieldMeta(49, 104, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(11)]
        public PointerRef Debug_SaluteFocus {
            get {
                return _Debug_SaluteFocus;
            }
            set {
                _Debug_SaluteFocus = value;
            }
        }

        [Hash(-303223817)]
        [EbxFieldMeta(49, 112, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(10)]
        public PointerRef Debug_Salute {
            get {
                return _Debug_Salute;
            }
            set {
                _Debug_Salute = value;
            }
        }

        [Hash(-1233930797)]
        [EbxFieldMeta(49, 120, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(3)]
        public PointerRef ChampionDelayed {
            get {
                return _ChampionDelayed;
            }
            set {
                _ChampionDelayed = value;
            }
        }

        [Hash(1125192655)]
        [EbxFieldMeta(49, 128, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(5)]
        public PointerRef Relegation {
            get {
                return _Relegation;
            }
            set {
                _Relegation = value;
            }
        }

        /// <summary>
        /// Last by offset (136, which is 32 plus 13 steps of 8) but index 9, the second lowest
        /// among the debug slots.
        /// </summary>
        [Hash(899121326)]
        [EbxFieldMeta(49, 136, typeof(ElectricMayhemItem), false, 0)]
        [FieldIndex(9)]
        public PointerRef Debug_Podium {
            get {
                return _Debug_Podium;
            }
            set {
                _Debug_Podium = value;
            }
        }
    }
}
