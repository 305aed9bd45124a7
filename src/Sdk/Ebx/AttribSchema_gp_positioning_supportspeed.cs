/*
 * Stores four support-speed inputs for an AttribSchema record. Three are PointerRef properties
 * whose EbxFieldMeta names FloatCurve as the referenced type, and one is a Single modifier. All
 * four are plain get/set over protected fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
    [Guid("13071986-f40a-a6eb-678e-08ab6495a8d3")]
    [TypeInfoGuid("a6ebf40a-8e67-ab08-6495-a8d35a2b7e64")]
    [Hash(-751090640)]
    public class AttribSchema_gp_positioning_supportspeed : AttribSchema
    {
        /// <summary>
        /// The PointerRef properties sit eight apart in the second EbxFieldMeta argument (40, 48,
        /// 56), and the Single follows at 64. The setter does not check that the reference targets
        /// a FloatCurve; typeof(FloatCurve) appears only in the metadata.
        /// </summary>
        [Hash(-1503029417)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
		public PointerRef supportSpeedModByWorkRate
		{
			get
			{
				return this._supportSpeedModByWorkRate;
			}
			set
			{
				this._supportSpeedModByWorkRate = value;
			}
		}

        [Hash(-1028531684)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
		public PointerRef supportSpeedModByXTravelDist
		{
			get
			{
				return this._supportSpeedModByXTravelDist;
			}
			set
			{
				this._supportSpeedModByXTravelDist = value;
			}
		}

        [Hash(1797369512)]
        [EbxFieldMeta(49, 56u, typeof(FloatCurve), false, 0)]
        [FieldIndex(4)]
		public PointerRef supportSpeedModByZBallDist
		{
			get
			{
				return this._supportSpeedModByZBallDist;
			}
			set
			{
				this._supportSpeedModByZBallDist = value;
			}
		}

        /// <summary>
        /// A Single at FieldIndex 5, stored unchanged, with zero or negative values accepted.
        /// </summary>
        [Hash(-611931338)]
        [EbxFieldMeta(16691, 64u, null, false, 0)]
        [FieldIndex(5)]
		public Single supportSpeedModifier
		{
			get
			{
				return this._supportSpeedModifier;
			}
			set
			{
				this._supportSpeedModifier = value;
			}
		}

        /// <summary>
        /// Protected backing fields, one per property. Each reference stays at its default until
        /// assigned.
        /// </summary>
        protected PointerRef _supportSpeedModByWorkRate;
        protected PointerRef _supportSpeedModByXTravelDist;
        protected PointerRef _supportSpeedModByZBallDist;
        protected Single _supportSpeedModifier;
    }

}
