/*
 * Stores only an AssetClassGuid. The __InstanceGuid property reads it but has no setter, so
 * SetInstanceGuid is the public way to change it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras")]
	[Hash(9307830)]
	[Guid("22882b10-9b2c-e4bd-ec5a-06d4a8794bd3")]
	public class CameraDirector
	{
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid"), Category("Annotations")]
		[Editor("Struct")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		public AssetClassGuid __InstanceGuid
		{
			get => __Guid;
		}
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;

		}
		protected AssetClassGuid __Guid;
	}
}
