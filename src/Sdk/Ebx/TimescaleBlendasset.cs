namespace Sdk.Ebx {

	/// <summary>
	/// Blend asset with three typed pointers at offsets 48, 56 and 64 and a bool at 72; field
	/// indices start at 3, after the base class.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)48, (byte)8, (ushort)40, "AnimationCommon")]
	[global::GuidAttribute("2fa821f7-d7bd-846a-7ba6-e83c840e1e59")]
	[global::TypeInfoGuidAttribute("846ad7bd-a67b-3ce8-840e-1e59f4713826")]
	[global::HashAttribute(1525838305)]
	public class TimeScaleBlendAsset : BlendAsset {

		protected Sdk.PointerRef _DofWeightCurvesRef;
		protected Sdk.PointerRef _DofWeightCurvesOutRef;
		protected Sdk.PointerRef _BlendWeightAssetRef;
		protected bool _PreserveLaunchMoveAngle;
		[global::HashAttribute(-1002273265)]
		[global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(DofWeightCurvesAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef DofWeightCurvesRef {
			get { return _DofWeightCurvesRef; }
			set { _DofWeightCurvesRef = value; }
		}
		[global::HashAttribute(-1394120502)]
		[global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(DofWeightCurvesAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef DofWeightCurvesOutRef {
			get { return _DofWeightCurvesOutRef; }
			set { _DofWeightCurvesOutRef = value; }
		}
		/// <summary>
		/// Unlike the two curve references, this pointer targets an AntAsset.
		/// </summary>
		[global::HashAttribute(477750515)]
		[global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(AntAsset), false, (ushort)0)]
		[global::FieldIndexAttribute(5)]
		public Sdk.PointerRef BlendWeightAssetRef {
			get { return _BlendWeightAssetRef; }
			set { _BlendWeightAssetRef = value; }
		}
		[global::HashAttribute(1752418930)]
		[global::EbxFieldMetaAttribute((ushort)16547, 72u, null, false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public bool PreserveLaunchMoveAngle {
			get { return _PreserveLaunchMoveAngle; }
			set { _PreserveLaunchMoveAngle = value; }
		}
	}
}
