/*
 * Root type for the beam behaviour classes, with no base class of its own. It carries only an
 * instance guid, which is read through __InstanceGuid or GetInstanceGuid and changed only through
 * SetInstanceGuid.
 */
using System;
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x0, "Contact")]
	public class BWBeamBehavior
	{
		protected AssetClassGuid __Guid;

		[IsReadOnly, Category("Annotations"), FieldIndex(-1), EbxFieldMeta(0x6156, 0x1, null, false, 0), DisplayName("Guid"), Editor("Struct"), IsTransient]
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
