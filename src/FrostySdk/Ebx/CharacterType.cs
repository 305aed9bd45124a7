/*
 * Character types as an EBX enum: Minor 0, Medium 1, Major 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "LocalizedStrings")]
	public enum CharacterType
	{
		Minor,
		Medium,
		Major
	}
}
