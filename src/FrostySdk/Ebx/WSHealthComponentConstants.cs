/*
 * Holds one named integer limit, 10000, for health components in enum form, so no member is 0.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

#pragma warning disable 1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "WSShared")]
    [GuidAttribute("a14acbb6-f2e6-825e-020f-7f4e21f6255e")]
	public enum WSHealthComponentConstants
	{
		MaxDamageReceived = 10000
	}
}
