/*
 * Audio graph gain configuration as an EBX enum, with Override 0 and Add 1.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Audio")]
	public enum AudioGraphGainConfigType
	{
		AudioGraphGainConfigType_Override,
		AudioGraphGainConfigType_Add
	}
}
