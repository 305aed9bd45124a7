/*
 * Stores three curve references for marking-speed modifiers, keyed by work rates, attacker threat
 * and ball distance. Each is returned or replaced unchanged through its property, with no
 * combining done here.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("30b38f97-fe90-74aa-4ad9-6058009936a1")]
    [TypeInfoGuid("74aafe90-d94a-5860-0099-36a15c73ba82")]
    [Hash(-1532930548)]
    public class AttribSchema_gp_positioning_markingspeed : AttribSchema
    {
        protected PointerRef _markingSpeedModifierByWorkRates;
        protected PointerRef _markingSpeedModifierByAttackerThreat;
        protected PointerRef _markingSpeedModifierByBallDist;

        /// <summary>
        /// FieldIndex runs 4, 2, 3 against metadata offsets 40, 48 and 56. The setters accept any
        /// PointerRef without checking that it actually points to a FloatCurve.
        /// </summary>
        [Hash(1091996653)]
        [EbxFieldMeta(49, 40, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 4)]
        public PointerRef markingSpeedModifierByWorkRates
        {
            get => _markingSpeedModifierByWorkRates;
            set => _markingSpeedModifierByWorkRates = value;
        }

        [Hash(-984026069)]
        [EbxFieldMeta(49, 48, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 2)]
        public PointerRef markingSpeedModifierByAttackerThreat
        {
            get => _markingSpeedModifierByAttackerThreat;
            set => _markingSpeedModifierByAttackerThreat = value;
        }

        [Hash(-1739499273)]
        [EbxFieldMeta(49, 56, typeof(FloatCurve), false, 0)]
        [FieldIndex(index: 3)]
        public PointerRef markingSpeedModifierByBallDist
        {
            get => _markingSpeedModifierByBallDist;
            set => _markingSpeedModifierByBallDist = value;
        }

    }
}
