/*
 * Declares a field-less "Casablanca" type inheriting everything from ServerSubView, plus type and
 * array GUIDs.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[ArrayGuidAttribute("6f9b3270-acf1-b3d8-038a-c44ff9174085")]
	[GuidAttribute("5e1829c6-e36a-9aaa-f3bc-cc86c7b9b38f")]
	[EbxClassMetaAttribute(50, 8, 0, "Casablanca")]
	public class ServerSpawnSubView : ServerSubView
	{
	}
}
