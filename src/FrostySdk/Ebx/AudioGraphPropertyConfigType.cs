/*
 * Audio graph property configuration as an EBX enum: Default 0, Override 1, Add 2, Scale 3. Add
 * and Scale have different numbers here than in the parameter enum, so the two enums' values
 * cannot be swapped.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Audio")]
	public enum AudioGraphPropertyConfigType
	{
		AudioGraphPropertyConfigType_Default,
		AudioGraphPropertyConfigType_Override,
		AudioGraphPropertyConfigType_Add,
		AudioGraphPropertyConfigType_Scale
	}
}
