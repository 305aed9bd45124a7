/*
 * Adds a DynamicTextString property to CalririoIndicatorData; it passes straight through to its
 * protected field, which holds default(CString) until a value is assigned.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("11c53242-b0e3-1036-a0dc-c66b66c0b08c")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballPlayerIndicatorsShared")]
	public class OverheadDynamicTextIndicatortData : CalririoIndicatorData
	{
		protected CString _DynamicTextString = default(CString);

		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		[FieldIndexAttribute(4)]
		public CString DynamicTextString { get => _DynamicTextString; set => _DynamicTextString = value; }
	}
}
