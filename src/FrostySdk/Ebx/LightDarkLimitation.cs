/*
 * Light is 0, Dark is 1 and NoLimitation is 2, assigned implicitly in declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("f94a63c8-0421-e67c-ffae-65358fb8dedb")]
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	public enum LightDarkLimitation
	{
		Light,
		Dark,
		NoLimitation
	}
}
