/*
 * Holds just one value, the instance guid, in the __Guid field. The transient, read-only
 * __InstanceGuid property and GetInstanceGuid both read that field, so SetInstanceGuid is the only
 * public way to change it.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("51649d70-c656-499b-5d66-6d136e356de3")]
	[ArrayGuid("4f4e36cb-9c31-7da5-8b08-6b5a89c2d8f5")]
	public class BFServerPlayerEntityCreationContext
	{
		#region -- Properties --

		/// <summary>
		/// Field: AssetClassGuid __Guid; Offset: 0x1; EbxFieldType: 0x6156
		/// Default: AssetClassGuid 
		/// </summary>
		[EbxFieldMeta(0x6156, 1, null, false, 0)]
		[FieldIndex(-1)]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[IsTransient]
		[IsReadOnly]
		public AssetClassGuid __InstanceGuid => __Guid;

		#endregion
		#region -- Fields --

		protected AssetClassGuid __Guid;

		#endregion
		#region -- Methods --

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		/// <summary>
		/// Overwrites the stored guid, so __InstanceGuid and GetInstanceGuid return the new value
		/// from then on.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		#endregion
	}
}
