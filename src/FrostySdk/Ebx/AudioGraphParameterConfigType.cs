/*
 * Audio graph parameter configuration as an EBX enum, numbered implicitly: Override 0, Scale 1,
 * Add 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 1, 4, "Audio")]
	public enum AudioGraphParameterConfigType
	{
		AudioGraphParameterConfigType_Override,
		AudioGraphParameterConfigType_Scale,
		AudioGraphParameterConfigType_Add
	}
}
