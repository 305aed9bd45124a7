/*
 * Enum of eight object layers in which each value is a single distinct bit from 1 to 0x80.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("ef56b22f-27b2-f940-0791-caa3e956908b")]
	public enum ObjectLayer
	{
		/// <summary>
		/// Because no bits overlap, any set of layers OR-ed together fits in the low eight bits.
		/// </summary>
		ObjectLayer_Default = 1,
		ObjectLayer_Layer1 = 2,
		ObjectLayer_Layer2 = 4,
		ObjectLayer_Layer3 = 8,
		ObjectLayer_Layer4 = 0x10,
		ObjectLayer_Layer5 = 0x20,
		ObjectLayer_Layer6 = 0x40,
		ObjectLayer_Layer7 = 0x80
	}
}
