/*
 * Asset describing a signature ability for display: team color, long and short descriptions, zone
 * progress, current and maximum charges, a logo id and two availability flags. Every member is a
 * plain property over a protected backing field with hash, field-index and Ebx metadata
 * attributes; there is no other logic. The code does not keep the fields consistent with each
 * other. CurrentCharges may exceed MaxCharges, HasActiveAbility may be true while HasAbility is
 * false, and ZoneProgress accepts any float. TeamColor carries the same hash value as
 * PlayerModuleData's TeamColor.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 16, 64, "FootballShared")]
    [GuidAttribute("069ef917-01e6-ea0a-7985-7c3440aa8699")]
    public class PlayerSignatureAbilityData : Asset
    {
        /// <summary>
        /// Initialized with new Vec3(), unlike the CString fields, which start as default(CString).
        /// </summary>
        protected Vec3 _TeamColor = new Vec3();
        protected CString _LongDescription = default(CString);
        protected CString _ShortDescription = default(CString);
        protected float _ZoneProgress = 0;
        /// <summary>
        /// CurrentCharges and MaxCharges default to 0 and are set independently; no clamp relates
        /// them.
        /// </summary>
        protected int _CurrentCharges = 0;
        protected int _LogoId = 0;
        protected int _MaxCharges = 0;
        /// <summary>
        /// The two flags are separate booleans with adjacent metadata values, 80 and 81, and no
        /// code here derives one from the other.
        /// </summary>
        protected bool _HasAbility = false;
        protected bool _HasActiveAbility = false;

        [Hash(1358121958)]
        [FieldIndex(8)]
        [EbxFieldMeta(26658, 32, null, false, 0)]
        public Vec3 TeamColor
        {
            get => this._TeamColor;
            set => this._TeamColor = value;
        }

        [Hash(977460609)]
        [FieldIndex(4)]
        [EbxFieldMeta(8307, 48, null, false, 0)]
        public CString LongDescription
        {
            get => this._LongDescription;
            set => this._LongDescription = value;
        }

        [Hash(2035417252)]
        [FieldIndex(3)]
        [EbxFieldMeta(8307, 56, null, false, 0)]
        public CString ShortDescription
        {
            get => this._ShortDescription;
            set => this._ShortDescription = value;
        }

        /// <summary>
        /// Accepts any float, including negative values and values above 1; nothing normalizes it.
        /// </summary>
        [Hash(1327034125)]
        [FieldIndex(7)]
        [EbxFieldMeta(24883, 64, null, false, 0)]
        public float ZoneProgress
        {
            get => this._ZoneProgress;
            set => this._ZoneProgress = value;
        }

        [Hash(-657033953)]
        [FieldIndex(5)]
        [EbxFieldMeta(24819, 68, null, false, 0)]
        public int CurrentCharges
        {
            get => this._CurrentCharges;
            set => this._CurrentCharges = value;
        }

        /// <summary>
        /// Indexed 9, the highest field index here, although it is declared before MaxCharges and
        /// the flags.
        /// </summary>
        [Hash(-1217113151)]
        [FieldIndex(9)]
        [EbxFieldMeta(24819, 72, null, false, 0)]
        public int LogoId
        {
            get => this._LogoId;
            set => this._LogoId = value;
        }

        [Hash(-882949418)]
        [FieldIndex(6)]
        [EbxFieldMeta(24819, 76, null, false, 0)]
        public int MaxCharges
        {
            get => this._MaxCharges;
            set => this._MaxCharges = value;
        }

        [Hash(1467718619)]
        [FieldIndex(1)]
        [EbxFieldMeta(24739, 80, null, false, 0)]
        public bool HasAbility
        {
            get => this._HasAbility;
            set => this._HasAbility = value;
        }

        [Hash(-142852740)]
        [FieldIndex(2)]
        [EbxFieldMeta(24739, 81, null, false, 0)]
        public bool HasActiveAbility
        {
            get => this._HasActiveAbility;
            set => this._HasActiveAbility = value;
        }
    }
}
