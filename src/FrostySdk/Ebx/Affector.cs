/*
 * Base EBX class that only stores an AssetClassGuid instance identifier, readable through a
 * read-only annotation property and through a getter and setter pair.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[ArrayGuid("a21cfaac-425d-3485-68f7-c8ce91d008e0")]
	[GuidAttribute("0ddafe75-c59a-b7fb-0570-6f7dfdca95a1")]
	[EbxClassMeta(50, 4, 0, "JalreTo")]
	public class Affector
	{
		protected AssetClassGuid __Guid;

		/// <summary>
		/// Expression-bodied view of __Guid, so it always matches what GetInstanceGuid returns.
		/// </summary>
		[IsReadOnly]
		[DisplayName("Guid")]
		[IsTransient]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1u, null, false, 0)]
		[Category("Annotations")]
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
