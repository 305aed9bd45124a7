/*
 * Lists five user categories numbered 0 to 4 in declaration order, with jutUnknown last at 4.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("e26a25e9-a38e-da83-b5b6-5b46835e7514")]
	[EbxClassMeta(24709, 1, 4, "Core")]
	public enum JuiceUserType
	{
		jutDev,
		jutQA,
		jutBuildMonkey,
		jutJuiceDevelopment,
		jutUnknown
	}
}
