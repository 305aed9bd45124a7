/*
 * An empty Ebx base type for emitter graph assets, deriving from Asset without adding any fields.
 */
using System;
using FrostySdk.Attributes;

#pragma warning disable 0169

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x10, "EmitterBase")]
	[TypeInfoGuid("7238c5b4-dd27-5497-0294-3ebe2f022f47")]
	[Guid("f534d963-c5b4-7238-27dd-975402943ebe")]
	public class EmitterGraphBaseAsset : Asset
	{
	}
}
