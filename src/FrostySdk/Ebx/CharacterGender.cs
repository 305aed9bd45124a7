/*
 * Character genders as an EBX enum: Male 0 and Female 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "LocalizedStrings")]
	public enum CharacterGender
	{
		Male,
		Female
	}
}
