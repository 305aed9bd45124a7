/*
 * Stores an instance GUID for a chain of UI component types that derive from this one. The
 * __InstanceGuid property only reads the field, so the value changes only through SetInstanceGuid.
 * It can be read through either the property or GetInstanceGuid.
 */
#pragma warning disable CS1591


using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("352d80bd-6317-3963-f738-48acc29746a6")]
	[EbxClassMetaAttribute(0x32, 4, 0, "WS")]
	public class WSUIComponentInterface
	{
		protected AssetClassGuid __Guid;
		[IsTransient, IsReadOnly, DisplayName("Guid"), Category("Annotations"), Editor("Struct")]
		[FieldIndex(-1), EbxFieldMeta(0x6156, 0x1, null, false, 0x0)]
		public AssetClassGuid __InstanceGuid=> __Guid;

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
