/*
 * Declares an empty reflected CString type with only a GUID and class metadata.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx.Reflection
{
	[GuidAttribute("98ad1f8c-2a45-14a6-b577-ff0e75f72c73")]
	[EbxClassMeta(8307, 8, 8, "Reflection")]
	public class CString
	{
	}
}
