/*
 * A camera condition node that references a CameraAsset through Camera and a CameraCategoryAsset
 * through Category. Both are PointerRef values stored as given, and their target types appear only
 * in the EbxFieldMeta attributes.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-184403460)]
	[EbxClassMeta(49, 8, 24, "CamerasShared")]
	[Guid("641ece3b-b6be-b369-f383-6af137411169")]
	public class ATMatchActiveCameraAssetCondition : ATConditionNode
	{
		protected PointerRef _Camera;

		protected PointerRef _Category;

		[EbxFieldMeta(49, 40, typeof(CameraAsset), false, 0)]
		[FieldIndex(2)]
		[Hash(1712321021)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}

		[EbxFieldMeta(49, 48, typeof(CameraCategoryAsset), false, 0)]
		[FieldIndex(3)]
		[Hash(-501003359)]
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
