/*
 * Holds a single instance GUID. The read-only __InstanceGuid property and GetInstanceGuid return
 * it, and SetInstanceGuid is the only writer.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("dba67ad9-ad2f-f820-1e4e-f0adfc8b6a70")]
	public class RimeRenderBlockUserData
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Replaces the GUID unconditionally. Before any call, the field still holds its default
		/// value.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
