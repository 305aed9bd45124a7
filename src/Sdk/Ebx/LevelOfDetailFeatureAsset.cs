/*
 * Adds a single reference, CameraDistance, to an animatable feature asset; its field metadata
 * names FloatAsset as the referenced type, and the property simply stores and returns it.
 */
namespace Sdk.Ebx {
	using System;
	
	[EbxClassMeta(0x30,0x8,0x18,"AnimationCommon")][Guid("67fea9f3-553f-137d-536b-ad312b8a702a")]
	[TypeInfoGuid("137d553f-6b53-31ad-2b8a-702ad981140b")][Hash(-723444917)]
	public class LevelOfDetailFeatureAsset : AnimatableFeatureAsset {
		protected PointerRef _CameraDistance;
	
		[Hash(-1966774381)][EbxFieldMeta(0x31,0x28,typeof(FloatAsset),false,0x0)][FieldIndex(1)]
		public PointerRef CameraDistance {
			get =>_CameraDistance;
			set => _CameraDistance = value;
		}
	}
	
}
