/*
 * Holds only an instance guid. The read-only __InstanceGuid property and GetInstanceGuid both
 * return the stored value, and SetInstanceGuid is the public way to replace it.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Physics")]
	[ArrayGuid("6779d133-a951-3989-8828-eab6bb54bbd2")]
	[Guid("7e8094c1-7f6b-7d99-8825-e699a5269d65")]
	public class RagdollResource
	{
		[DisplayName("Guid")]
		[Category("Annotations")]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		[IsTransient]
		[IsReadOnly]
		[FieldIndex(-1)]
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

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		
		/// <summary>
		/// Holds the default AssetClassGuid until SetInstanceGuid is called.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
}
