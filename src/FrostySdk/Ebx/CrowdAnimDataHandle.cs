/*
 * Declares no fields or overrides, so instances compare and hash by reference.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 4, 0, "Swarm")]
	[Guid("2ecfd746-8258-c324-da93-4f4465762444")]
	public class CrowdAnimDataHandle
	{
	}
}
