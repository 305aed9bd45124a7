/*
 * Spatial entity data that adds a CameraRig reference and a Realm value to SpatialEntityData,
 * through plain pass-through properties.
 */
using System;

using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 96, "CamerasShared")]
	[Guid("1e2e0aa9-56ff-5a91-23db-eeaf1f46676a")]
	[TypeInfoGuid("5a9156ff-db23-afee-1f46-676ae4d74d30")]
	[Hash(-2043605829)]
	public class CameraBehaviourTrackInnerEntityData : SpatialEntityData
	{
		protected PointerRef _CameraRig;
		/// <summary>
		/// Realm is a value-typed field, so it starts at the enum's default until it is set.
		/// </summary>
		protected Realm _Realm;

		[Hash(-1594778231)]
		[EbxFieldMeta(49, 96, typeof(CameraRigAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef CameraRig { get { return _CameraRig; } set { _CameraRig = value; } }

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 104, null, false, 0)]
		[FieldIndex(2)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}
}
