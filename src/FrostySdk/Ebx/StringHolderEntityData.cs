/*
 * Adds one CString property, InputValue, with FieldIndex 3, to PropertyHolderBaseData. It reads
 * and writes its default-initialized backing field directly.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "RimeElementsShared")]
	[GuidAttribute("37df73fa-82c5-6f8f-0166-bebfaa84dbf5")]
	public class StringHolderEntityData : PropertyHolderBaseData
	{
		[EbxFieldMeta(8307, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}

		protected CString _InputValue = default(CString);
	}
}
