/*
 * Holds one EBX object's support-speed settings: three references typed by their attributes as
 * FloatCurve and one float modifier, each behind a property that only gets or sets its backing
 * field. Nothing here runs logic or depends on call order; the attributes alone describe each
 * field, and here FieldIndex 2 to 5 and the second EbxFieldMeta argument 0x10 to 0x1C both rise in
 * declaration order.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The 32 matches the last field's 0x1C, which is 28, plus 4.
    /// </summary>
    [EbxClassMeta(49, 4, 32, "TormetroAttribulatorShared")]
    [TypeInfoGuid("311677b4-7c93-b202-6d9c-1c8a15dee06e")]
    [Guid("1a79bff3-e5f0-e4cf-d1cf-5345b8fd060a")]
    [Hash(-751090640)]
    public class AttribSchema_gp_positioning_supportspeed : AttribSchema
    {
        protected PointerRef _supportSpeedModByWorkRate;
        protected PointerRef _supportSpeedModByXTravelDist;
        protected PointerRef _supportSpeedModByZBallDist;
        protected float _supportSpeedModifier;

        [EbxFieldMeta(49, 0x10U, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        [Hash(-1503029417)]
        public PointerRef supportSpeedModByWorkRate
        {
            get
            {
                return _supportSpeedModByWorkRate;
            }

            set
            {
                _supportSpeedModByWorkRate = value;
            }
        }

        [EbxFieldMeta(49, 0x14U, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        [Hash(-1028531684)]
        public PointerRef supportSpeedModByXTravelDist
        {
            get
            {
                return _supportSpeedModByXTravelDist;
            }

            set
            {
                _supportSpeedModByXTravelDist = value;
            }
        }
        
        [EbxFieldMeta(49, 0x18U, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
        [Hash(1797369512)]
        public PointerRef supportSpeedModByZBallDist
        {
            get
            {
                return _supportSpeedModByZBallDist;
            }

            set
            {
                _supportSpeedModByZBallDist = value;
            }
        }

        /// <summary>
        /// Unlike the three references, this plain float carries 24883 as its first argument and no
        /// type.
        /// </summary>
        [EbxFieldMeta(24883, 0x1CU, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-611931338)]
        public float supportSpeedModifier
        {
            get
            {
                return _supportSpeedModifier;
            }

            set
            {
                _supportSpeedModifier = value;
            }
        }
    }
}
