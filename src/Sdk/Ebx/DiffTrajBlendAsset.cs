/*
 * Holds the settings of a blend asset derived from BlendAsset: three joint references, a
 * weight-curves reference, a curve type, a blend mode and a flag. Each setting sits in a protected
 * field behind a property whose getter and setter only read or write that field, so any value is
 * stored as given. The PointerRef properties carry no type of their own, so the expected asset
 * type appears only as the typeof argument in each EbxFieldMetaAttribute. Attributes on the class
 * and on each property attach a hash, field metadata and a field index.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 56, "AnimationLocomotion")]
	[GuidAttribute("e55ad247-af59-7584-6a4d-ffb54324b134")]
	[TypeInfoGuidAttribute("7584af59-4d6a-b5ff-4324-b1342898838b")]
	[HashAttribute(1617316072)]
	public class DiffTrajBlendAsset : BlendAsset
	{
        /// <summary>
        /// The backing fields are protected, so subclasses can read or replace them directly
        /// without going through the setters.
        /// </summary>
        protected PointerRef _HipsJoint;
        protected PointerRef _LeftAuxJoint;
        protected PointerRef _RightAuxJoint;
        protected PointerRef _DofWeightCurvesRef;
        protected global::Sdk.Ebx.DiffTrajBlendCurveType _Curve;
        protected global::Sdk.Ebx.DiffTrajBlendMode _BlendMode;
        protected bool _UseSlaveInsteadOfPose;
		[HashAttribute(2015990334)]
		[EbxFieldMetaAttribute(49, 48u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef HipsJoint
		{
			get
			{
				return this._HipsJoint;
			}
			set
			{
				this._HipsJoint = value;
			}
		}
		[HashAttribute(-1306658689)]
		[EbxFieldMetaAttribute(49, 56u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef LeftAuxJoint
		{
			get
			{
				return this._LeftAuxJoint;
			}
			set
			{
				this._LeftAuxJoint = value;
			}
		}
		/// <summary>
		/// RightAuxJoint and LeftAuxJoint name the same typeof target as HipsJoint,
		/// JointMapTemplateIDAsset. Only their hash, metadata number and field index differ.
		/// </summary>
		[HashAttribute(607952703)]
		[EbxFieldMetaAttribute(49, 64u, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef RightAuxJoint
		{
			get
			{
				return this._RightAuxJoint;
			}
			set
			{
				this._RightAuxJoint = value;
			}
		}
		/// <summary>
		/// Unlike the three joint references, this reference's metadata names AntAsset as its type.
		/// </summary>
		[HashAttribute(-1002273265)]
		[EbxFieldMetaAttribute(49, 72u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef DofWeightCurvesRef
		{
			get
			{
				return this._DofWeightCurvesRef;
			}
			set
			{
				this._DofWeightCurvesRef = value;
			}
		}
		[HashAttribute(-964337067)]
		[EbxFieldMetaAttribute(16517, 80u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public global::Sdk.Ebx.DiffTrajBlendCurveType Curve
		{
			get
			{
				return this._Curve;
			}
			set
			{
				this._Curve = value;
			}
		}
		[HashAttribute(-529133940)]
		[EbxFieldMetaAttribute(16517, 84u, null, false, 0)]
		[FieldIndexAttribute(8)]
		public global::Sdk.Ebx.DiffTrajBlendMode BlendMode
		{
			get
			{
				return this._BlendMode;
			}
			set
			{
				this._BlendMode = value;
			}
		}
		/// <summary>
		/// Field indexes on this class run from 3 to 9 in declaration order, so they match the
		/// order of the backing fields.
		/// </summary>
		[HashAttribute(1366413579)]
		[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool UseSlaveInsteadOfPose
		{
			get
			{
				return this._UseSlaveInsteadOfPose;
			}
			set
			{
				this._UseSlaveInsteadOfPose = value;
			}
		}
	}
}
