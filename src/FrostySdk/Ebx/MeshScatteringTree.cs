/*
 * Holds only an instance guid: __InstanceGuid and GetInstanceGuid both read the protected __Guid,
 * and SetInstanceGuid replaces it; it is the sole public writer, since the property lacks a
 * setter.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a3d33a37-95b9-d0f0-747c-d072a5f0bdb3")]
	[EbxClassMeta(49, 4, 0, "TerrainRender")]
	public class MeshScatteringTree
	{
		protected AssetClassGuid __Guid;
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[IsReadOnly]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Guid")]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}

}
