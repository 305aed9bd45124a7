/*
 * Stores only an instance GUID, exposed read-only through __InstanceGuid and GetInstanceGuid and
 * changed only by SetInstanceGuid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Rime")]
	[Guid("6a4f17e6-ccf3-6d2f-863d-abc793ddc672")]
	public class RimeScreen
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
		/// Overwrites the GUID without checks. Until called, __Guid holds its field default.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
