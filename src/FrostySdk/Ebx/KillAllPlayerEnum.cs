/*
 * Three filter choices, Both, HumanOnly and AIOnly, implicitly valued 0, 1 and 2 in declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("3d7bf891-9dc0-aa5f-63cb-15c45b99cd46")]
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	public enum KillAllPlayerEnum
	{
		KillAllPlayer_Both,
		KillAllPlayer_HumanOnly,
		KillAllPlayer_AIOnly
	}
}
