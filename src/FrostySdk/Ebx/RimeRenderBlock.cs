/*
 * Holds only an instance GUID, which is read through the transient, read-only __InstanceGuid
 * property or GetInstanceGuid and written only through SetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("5fe3bde2-7972-2a16-9dc6-954d52edeffc")]
	public class RimeRenderBlock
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
		/// Overwrites the stored GUID without checks. Until this is called, __Guid keeps its field
		/// default.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
