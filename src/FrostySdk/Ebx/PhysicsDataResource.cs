/*
 * Stores one AssetClassGuid in __Guid. It is read through GetInstanceGuid or the read-only
 * __InstanceGuid property and changed only through SetInstanceGuid.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Physics")]
	public class PhysicsDataResource
	{
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// Has no setter; changes must go through SetInstanceGuid.
		/// </summary>
		[IsReadOnly]
		[IsTransient]
		[DisplayName("Guid")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}

		}

		protected AssetClassGuid __Guid;
	}
}
