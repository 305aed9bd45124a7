/*
 * Names two node versions, with implicit values 0 and 1 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Audio")]
	[GuidAttribute("733e4d8f-5c21-908f-d1e1-82c9ec56ca54")]
	public enum Pan2dNodeVersion
	{
		Pan2dNodeVersion_2010_2,
		Pan2dNodeVersion_2016_1
	}
}
