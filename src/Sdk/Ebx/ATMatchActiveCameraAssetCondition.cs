/*
 * Condition node holding a CameraAsset reference and a CameraCategoryAsset reference. Its Category
 * field has the same Hash, offset 48 and FieldIndex 4 as the Category field in
 * ATMatchActiveCameraBehaviourCondition.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "CamerasShared"), Guid("641ece3b-b6be-b369-f383-6af137411169"), Hash(-184403460)]
	public class ATMatchActiveCameraAssetCondition : Sdk.Ebx.ATConditionNode
	{
		protected PointerRef _Camera;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.CameraAsset), false, 0), Hash(1712321021)]
		[FieldIndex(3)]
		public PointerRef Camera {
			get { return _Camera; }
			set { _Camera = value; }
		}

		protected PointerRef _Category;
		[EbxFieldMeta(49, 48, typeof(Sdk.Ebx.CameraCategoryAsset), false, 0), Hash(-501003359)]
		[FieldIndex(4)]
		public PointerRef Category {
			get { return _Category; }
			set { _Category = value; }
		}

	}
}
