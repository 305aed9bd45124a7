/*
 * Keeps one instance Guid that the read-only __InstanceGuid property and GetInstanceGuid both
 * return. Within this class, only SetInstanceGuid writes it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Render")]
	[Guid("5185a8d6-9ead-8a12-d851-86300c32ef31")]
	public class RvmDatabaseLoader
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
