/*
 * Gives GstItemsCommon items an instance Guid kept in one field. It is shown read-only under
 * Annotations and changed only through SetInstanceGuid.
 */
using System;
using System.Windows;
using FrostySdk.Attributes;
using System.Resources;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GstItemsCommon")]
	[Guid("ab1b7b28-d1a6-84ae-8744-d83b1f0c2b42")]
	public class GstItem
	{
		protected AssetClassGuid __Guid;

		[EbxFieldMeta(24918, 1u, null, false, 0), FieldIndex(-1), IsReadOnly, IsTransient]
		[DisplayName("Guid")]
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
