/*
 * Asset type in the WarpClothBase group carrying two camera-distance floats behind plain
 * properties; unlike the collider classes, it derives from Asset and overrides neither Equals nor
 * GetHashCode.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Ebx class Sdk.Ebx.WarpClothSimValronoGroup
	/// </summary>
	[Guid("f1d069d8-43a6-7799-a5c2-3a590fa32692"),
	TypeInfoGuid("779943a6-c2a5-593a-0fa3-26923d6af236"),
	EbxClassMeta(48, 8, 24, "WarpClothBase"),
	Hash(778323404)]
	public class WarpClothSimValronoGroup : Asset
	{
		/// <summary>
		/// Both floats default to 0 until set, and no range is checked here.
		/// </summary>
		protected float _DisableMeshCollisionCameraDistance;
		protected float _DisableFineMeshSolveCameraDistance;
		
		[Hash(-1194241104)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(1)]
		public float DisableMeshCollisionCameraDistance
		{
			get { return _DisableMeshCollisionCameraDistance; }
			set { _DisableMeshCollisionCameraDistance = value; }
		}
		
		[Hash(1052494816)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(2)]
		public float DisableFineMeshSolveCameraDistance
		{
			get { return _DisableFineMeshSolveCameraDistance; }
			set { _DisableFineMeshSolveCameraDistance = value; }
		}
	}
}
