/*
 * Declares an AttribSchema subclass with three PointerRef values, each marked with
 * typeof(FloatCurve), behind properties that read and write their protected fields without checks.
 * The second EbxFieldMeta numbers are 16, 20 and 24, and the class attribute's 28 is four past the
 * last.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 28, "TormetroAttribulatorShared")]
    [Guid("e2ce6ea9-22c2-a755-8cb8-e2f011093041")]
    [TypeInfoGuid("1050fccd-6300-cfea-6820-4181577c4567")]
    [Hash(-1532930548)]
    public class AttribSchema_gp_positioning_markingspeed : AttribSchema
    {
        #region -- Properties --

        /// <summary>
        /// Declared first, this property has FieldIndex 4. The next two properties take 2 and 3, so
        /// FieldIndex does not follow declaration order.
        /// </summary>
        [EbxFieldMeta(49, 16, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(1091996653)]
        public PointerRef markingSpeedModifierByWorkRates { get => _markingSpeedModifierByWorkRates; set => _markingSpeedModifierByWorkRates = value; }

        [EbxFieldMeta(49, 20, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-984026069)]
        public PointerRef markingSpeedModifierByAttackerThreat { get => _markingSpeedModifierByAttackerThreat; set => _markingSpeedModifierByAttackerThreat = value; }

        [EbxFieldMeta(49, 24, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-1739499273)]
        public PointerRef markingSpeedModifierByBallDist { get => _markingSpeedModifierByBallDist; set => _markingSpeedModifierByBallDist = value; }

        #endregion

        #region -- Fields --

        protected PointerRef _markingSpeedModifierByWorkRates;
        protected PointerRef _markingSpeedModifierByAttackerThreat;
        protected PointerRef _markingSpeedModifierByBallDist;

        #endregion
    }
}
