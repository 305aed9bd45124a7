/*
 * An Asset subclass with no members of its own; RuntimeStreamingContextData.Context names it as
 * the pointer's target type.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("6e2a7c79-1d99-877a-5c02-d9bc5b409bfc")]
	[EbxClassMeta(49, 8, 16, "Render")]
	[Guid("492dc126-7c79-6e2a-991d-7a875c02d9bc")]
	public class RuntimeStreamingContext : Asset
	{
	}
}
