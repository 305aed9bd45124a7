/*
 * Declares a BFUIElementEntity subtype with no added fields, set apart only by its class
 * attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("cc36772c-26bb-c4f2-c058-090074b3f610")]
	[ArrayGuid("2cf85b12-dbd2-14f4-d3e5-dd094e298e2e")]
	public class BFUIAnalogStickInputListenerElementEntity : BFUIElementEntity
	{
	}
}
