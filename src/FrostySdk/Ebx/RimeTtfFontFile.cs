/*
 * Holds only an instance Guid. The read-only, transient __InstanceGuid property and
 * GetInstanceGuid both return the protected field, and SetInstanceGuid is the only shown way to
 * change it.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x0031, 0x04, 0x0000, "Rime")]
	[Guid("5ba056f5-a463-68de-85aa-45f7724570af")]
	public class RimeTtfFontFile
	{
		protected AssetClassGuid __Guid;

		[DisplayName("Guid")]
		[IsReadOnly]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[IsTransient]
		[EbxFieldMeta(0x6156, 0x01, null, false, 0)]
		public AssetClassGuid __InstanceGuid => __Guid;
		public AssetClassGuid GetInstanceGuid() => __Guid;
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
	}
}
