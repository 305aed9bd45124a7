/*
 * Empty type identified only by its GUID and class metadata attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx.Reflection
{
	[Guid("25162c93-c382-78da-c966-527aac3ef36a")]
	[EbxClassMeta(24883, 4, 4, "Reflection")]
	public class Float32
	{
	}
}
