/*
 * Keeps a single protected __Guid that the getter-only __InstanceGuid property and GetInstanceGuid
 * both return; outside subclasses, SetInstanceGuid is the only way to overwrite it.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("213a3597-8e91-c10e-996d-733cc5b0407a")]
	[EbxClassMeta(49, 4, 0, "Render")]
	public class MeshSet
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
