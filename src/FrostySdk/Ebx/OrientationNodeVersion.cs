/*
 * Enum of orientation node versions counted from 0, so 2015_1 is 0 and 2017_4 is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("1bad7f12-004a-ca2c-8b0c-d03d5f127a57")]
	public enum OrientationNodeVersion
	{
		OrientationNodeVersion_2015_1,
		OrientationNodeVersion_2017_4
	}
}
