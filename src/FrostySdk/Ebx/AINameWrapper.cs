/*
 * Declares an empty AINameWrapper type carrying only its EbxClassMeta and Guid attributes.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 1, 0, "WSShared")]
	[Guid("901f7d01-c5db-bed0-1dee-118551dd1352")]
	public class AINameWrapper
	{
	}
}
