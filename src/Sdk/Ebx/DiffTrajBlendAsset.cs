namespace Sdk.Ebx
{
	/// <summary>
	/// Serialized layout record: field offsets in the attributes run from 48 to 88, contiguous with
	/// the base class's fields, so adding, removing or reordering fields here requires matching
	/// changes to the offsets and the size in this attribute.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)56, "AnimationLocomotion")]
	[global::GuidAttribute("e55ad247-af59-7584-6a4d-ffb54324b134")]
	[global::TypeInfoGuidAttribute("7584af59-4d6a-b5ff-4324-b1342898838b")]
	[global::HashAttribute(1617316072)]
	public class DiffTrajBlendAsset : BlendAsset
	{
        /// <summary>
        /// The backing fields are in offset order (48, 56, 64, 72), each pointer taking 8 bytes.
        /// </summary>
        protected global::Sdk.PointerRef _HipsJoint;
        protected global::Sdk.PointerRef _LeftAuxJoint;
        protected global::Sdk.PointerRef _RightAuxJoint;
        protected global::Sdk.PointerRef _DofWeightCurvesRef;
        protected global::Sdk.DiffTrajBlendCurveType _Curve;
        protected global::Sdk.DiffTrajBlendMode _BlendMode;
        protected bool _UseSlaveInsteadOfPose;
		[global::HashAttribute(2015990334)]
		[global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(JointMapTemplateIDAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public global::Sdk.PointerRef HipsJoint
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
		[global::HashAttribute(-1306658689)]
		[global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(JointMapTemplateIDAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public global::Sdk.PointerRef LeftAuxJoint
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
		[global::HashAttribute(607952703)]
		[global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(JointMapTemplateIDAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public global::Sdk.PointerRef RightAuxJoint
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
		/// Unlike the three joint references above, this pointer is typed to AntAsset in its field
		/// metadata, not to JointMapTemplateIDAsset.
		/// </summary>
		[global::HashAttribute(-1002273265)]
		[global::EbxFieldMetaAttribute((ushort)49, 72u, typeof(AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public global::Sdk.PointerRef DofWeightCurvesRef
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
		/// <summary>
		/// The two enums are packed at 4-byte offsets (80, 84), so each is stored as a 4-byte
		/// value.
		/// </summary>
		[global::HashAttribute(-964337067)]
		[global::EbxFieldMetaAttribute((ushort)16517, 80u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(7)]
		public global::Sdk.DiffTrajBlendCurveType Curve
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
		[global::HashAttribute(-529133940)]
		[global::EbxFieldMetaAttribute((ushort)16517, 84u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(8)]
		public global::Sdk.DiffTrajBlendMode BlendMode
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
		/// The bool sits at offset 88, after the two 4-byte enums.
		/// </summary>
		[global::HashAttribute(1366413579)]
		[global::EbxFieldMetaAttribute((ushort)16547, 88u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(9)]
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
