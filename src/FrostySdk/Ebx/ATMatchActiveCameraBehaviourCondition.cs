/*
 * A camera condition node that references a CameraModeAsset through CameraMode and a
 * CameraCategoryAsset through Category. Both PointerRef values are stored and returned unchanged,
 * and only the attributes record the expected target types.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(1756229621)]
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("b199c601-b22f-bb75-c462-0c354c68fdab")]
	public class ATMatchActiveCameraBehaviourCondition : ATConditionNode
	{
		protected PointerRef _CameraMode;

		protected PointerRef _Category;

		[EbxFieldMeta(49, 40, typeof(CameraModeAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(-1276365319)]
		public PointerRef CameraMode
		{
			get
			{
				return _CameraMode;
			}
			set
			{
				_CameraMode = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-501003359)]
		[EbxFieldMeta(49, 48, typeof(CameraCategoryAsset), false, 0)]
		public PointerRef Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
	}
}
