/*
 * Condition node that pairs a CameraModeAsset reference with a CameraCategoryAsset reference. Its
 * layout matches ATMatchActiveCameraAssetCondition, with offsets 40 and 48 and FieldIndex 3 and 4;
 * only the first field's name and type differ.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "CamerasShared"), Guid("b199c601-b22f-bb75-c462-0c354c68fdab"), Hash(1756229621)]
	public class ATMatchActiveCameraBehaviourCondition : Sdk.Ebx.ATConditionNode
	{
		protected PointerRef _CameraMode;
		[EbxFieldMeta(49, 40, typeof(Sdk.Ebx.CameraModeAsset), false, 0), Hash(-1276365319)]
		[FieldIndex(3)]
		public PointerRef CameraMode {
			get { return _CameraMode; }
			set { _CameraMode = value; }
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
