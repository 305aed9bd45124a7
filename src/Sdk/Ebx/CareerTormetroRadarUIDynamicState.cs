/*
 * Holds one set of radar UI values: a RimeBaseLayoutData, a PointerRef whose field metadata names
 * CareerRadarFrame, and a ushort FieldFlagChanged0. It also holds nine ints, named for colors, the
 * primary user's side, a theme id and a frame-data counter. Only BaseLayoutData gets an
 * initializer; the rest start at their defaults. Equals and GetHashCode cover all twelve
 * properties in the same order, so equal instances hash alike.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 272, "TORMETROGameModes")]
    [GuidAttribute("0fb417ed-27ec-ab62-6226-c4a31b9c5f23")]
    [HashAttribute(-62956533)]
    public class CareerTormetroRadarUIDynamicState
    {
        protected PointerRef _CareerRadarFrameData;
        /// <summary>
        /// The values named as colors are kept as plain ints; this class does no packing, unpacking
        /// or range checking on them.
        /// </summary>
        protected int _PenaltyBallColorSuccess;
        protected int _PenaltyViewColor;
        protected int _FrameDataCounter;
        protected int _PitchColor;
        protected int _PrimaryUserSide;
        protected int _ThemeId;
        protected int _BackingColor;
        protected int _GoalColor;
        protected int _PenaltyBallColorFail;
        protected ushort _FieldFlagChanged0;
        /// <summary>
        /// The only field with an initializer, so BaseLayoutData stays non-null until a caller sets
        /// it to null.
        /// </summary>
        protected global::Sdk.Ebx.RimeBaseLayoutData _BaseLayoutData = new global::Sdk.Ebx.RimeBaseLayoutData();

        /// <summary>
        /// Declared last among the fields but placed first in FieldIndex, in Equals and in the
        /// hash.
        /// </summary>
        [HashAttribute(1595168748)]
        [EbxFieldMetaAttribute(34, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.RimeBaseLayoutData BaseLayoutData
        {
            get => _BaseLayoutData;
            set => _BaseLayoutData = value;
        }

        /// <summary>
        /// The attribute names CareerRadarFrame as the referenced type, but the property accepts
        /// any PointerRef.
        /// </summary>
        [HashAttribute(438373427)]
        [EbxFieldMetaAttribute(49, 256, typeof(global::Sdk.Ebx.CareerRadarFrame), false, 0)]
        [FieldIndexAttribute(9)]
        public PointerRef CareerRadarFrameData
        {
            get => _CareerRadarFrameData;
            set => _CareerRadarFrameData = value;
        }

        [HashAttribute(2092576992)]
        [EbxFieldMetaAttribute(16627, 264, null, false, 0)]
        [FieldIndexAttribute(6)]
        public int PenaltyBallColorSuccess
        {
            get => _PenaltyBallColorSuccess;
            set => _PenaltyBallColorSuccess = value;
        }

        [HashAttribute(-1426217415)]
        [EbxFieldMetaAttribute(16627, 268, null, false, 0)]
        [FieldIndexAttribute(5)]
        public int PenaltyViewColor
        {
            get => _PenaltyViewColor;
            set => _PenaltyViewColor = value;
        }

        [HashAttribute(994999974)]
        [EbxFieldMetaAttribute(16627, 272, null, false, 0)]
        [FieldIndexAttribute(10)]
        public int FrameDataCounter
        {
            get => _FrameDataCounter;
            set => _FrameDataCounter = value;
        }

        [HashAttribute(36530653)]
        [EbxFieldMetaAttribute(16627, 276, null, false, 0)]
        [FieldIndexAttribute(3)]
        public int PitchColor
        {
            get => _PitchColor;
            set => _PitchColor = value;
        }

        [HashAttribute(-262633596)]
        [EbxFieldMetaAttribute(16627, 280, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int PrimaryUserSide
        {
            get => _PrimaryUserSide;
            set => _PrimaryUserSide = value;
        }

        [HashAttribute(-170968421)]
        [EbxFieldMetaAttribute(16627, 284, null, false, 0)]
        [FieldIndexAttribute(8)]
        public int ThemeId
        {
            get => _ThemeId;
            set => _ThemeId = value;
        }

        [HashAttribute(-1899405804)]
        [EbxFieldMetaAttribute(16627, 288, null, false, 0)]
        [FieldIndexAttribute(2)]
        public int BackingColor
        {
            get => _BackingColor;
            set => _BackingColor = value;
        }

        [HashAttribute(-2065032683)]
        [EbxFieldMetaAttribute(16627, 292, null, false, 0)]
        [FieldIndexAttribute(4)]
        public int GoalColor
        {
            get => _GoalColor;
            set => _GoalColor = value;
        }

        [HashAttribute(2096940015)]
        [EbxFieldMetaAttribute(16627, 296, null, false, 0)]
        [FieldIndexAttribute(7)]
        public int PenaltyBallColorFail
        {
            get => _PenaltyBallColorFail;
            set => _PenaltyBallColorFail = value;
        }

        /// <summary>
        /// The flag is stored and compared as a whole ushort; no bit in it is read or set by this
        /// class.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 300, null, false, 0)]
        [FieldIndexAttribute(11)]
        public ushort FieldFlagChanged0
        {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is CareerTormetroRadarUIDynamicState))
                return false;
            CareerTormetroRadarUIDynamicState rhs = (CareerTormetroRadarUIDynamicState)obj;
            // object.Equals returns true when both BaseLayoutData values are null, false when only
            // one is, and otherwise calls the instance's own Equals. The other eleven properties
            // use ==.
            return object.Equals(BaseLayoutData, rhs.BaseLayoutData) && CareerRadarFrameData == rhs.CareerRadarFrameData && PenaltyBallColorSuccess == rhs.PenaltyBallColorSuccess && PenaltyViewColor == rhs.PenaltyViewColor && FrameDataCounter == rhs.FrameDataCounter && PitchColor == rhs.PitchColor && PrimaryUserSide == rhs.PrimaryUserSide && ThemeId == rhs.ThemeId && BackingColor == rhs.BackingColor && GoalColor == rhs.GoalColor && PenaltyBallColorFail == rhs.PenaltyBallColorFail && FieldFlagChanged0 == rhs.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            // The chain starts from FNV1Hash.Init * FNV1Hash.Prime. For each property it XORs in
            // that property's hash and multiplies by Prime before the next; the last property is
            // XORed without a following multiply. Int and ushort hash to their own value, so with
            // GoalColor 5 that step XORs 5 into the running value. BaseLayoutData must be non-null
            // here, because its GetHashCode is called directly, unlike the null-tolerant
            // object.Equals used in Equals.
            return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ CareerRadarFrameData.GetHashCode()) * FNV1Hash.Prime ^ PenaltyBallColorSuccess.GetHashCode()) * FNV1Hash.Prime ^ PenaltyViewColor.GetHashCode()) * FNV1Hash.Prime ^ FrameDataCounter.GetHashCode()) * FNV1Hash.Prime ^ PitchColor.GetHashCode()) * FNV1Hash.Prime ^ PrimaryUserSide.GetHashCode()) * FNV1Hash.Prime ^ ThemeId.GetHashCode()) * FNV1Hash.Prime ^ BackingColor.GetHashCode()) * FNV1Hash.Prime ^ GoalColor.GetHashCode()) * FNV1Hash.Prime ^ PenaltyBallColorFail.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }

}
