/*
 * Defines three update modes for reading entity fields, valued 0 to 2, with Explicit as the zero
 * default.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("60a83b94-713c-3988-15f1-503b9fce8919")]
	[EbxClassMetaAttribute(24709, 1, 4, "Entity")]
	public enum GetFieldsUpdateMode
	{
		GetFieldsUpdateMode_Explicit,
		GetFieldsUpdateMode_UpdateWhenChanged,
		GetFieldsUpdateMode_UpdatePerFrame
	}
}
