/*
 * Extends BlendAsset with three asset references and a flag: two PointerRefs declared as pointing
 * to DofWeightCurvesAsset, one to AntAsset, and PreserveLaunchMoveAngle. All four are plain
 * accessors, and the reference fields have no initialiser.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(48, 8, 40, "AnimationCommon")]
	[GuidAttribute("2fa821f7-d7bd-846a-7ba6-e83c840e1e59")]
	[TypeInfoGuidAttribute("846ad7bd-a67b-3ce8-840e-1e59f4713826")]
	[HashAttribute(1525838305)]
	public class TimeScaleBlendAsset : BlendAsset {

		/// <summary>
		/// FieldIndexAttribute values here run 3 to 6 in declaration order. DofWeightCurvesRef and
		/// DofWeightCurvesOutRef share the same declared target type, so only the property used
		/// tells them apart.
		/// </summary>
		protected PointerRef _DofWeightCurvesRef;
		protected PointerRef _DofWeightCurvesOutRef;
		protected PointerRef _BlendWeightAssetRef;
		protected bool _PreserveLaunchMoveAngle;
		[HashAttribute(-1002273265)]
		[EbxFieldMetaAttribute(49, 48u, typeof(DofWeightCurvesAsset), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef DofWeightCurvesRef {
			get { return _DofWeightCurvesRef; }
			set { _DofWeightCurvesRef = value; }
		}
		[HashAttribute(-1394120502)]
		[EbxFieldMetaAttribute(49, 56u, typeof(DofWeightCurvesAsset), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef DofWeightCurvesOutRef {
			get { return _DofWeightCurvesOutRef; }
			set { _DofWeightCurvesOutRef = value; }
		}
		[HashAttribute(477750515)]
		[EbxFieldMetaAttribute(49, 64u, typeof(AntAsset), false, 0)]
		[FieldIndexAttribute(5)]
		public PointerRef BlendWeightAssetRef {
			get { return _BlendWeightAssetRef; }
			set { _BlendWeightAssetRef = value; }
		}
		[HashAttribute(1752418930)]
		[EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool PreserveLaunchMoveAngle {
			get { return _PreserveLaunchMoveAngle; }
			set { _PreserveLaunchMoveAngle = value; }
		}
	}
}
