/*
 * Keeps one instance Guid that the read-only __InstanceGuid property and GetInstanceGuid both
 * return. Within this class, only SetInstanceGuid writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("bf5cb503-793b-6614-cf8a-0a7f80df13e8")]
	public class RvmBackendFactory
	{
		/// <summary>
		/// Holds the AssetClassGuid default until SetInstanceGuid or a subclass assigns it.
		/// </summary>
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1, null, false, 0)]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[IsReadOnly]
		[IsTransient]
		[Category("Annotations")]
		[Editor("Struct")]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return this.__Guid;
			}
		}

		public AssetClassGuid GetInstanceGuid()
		{
			return this.__Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			this.__Guid = newGuid;
		}
	}
}
