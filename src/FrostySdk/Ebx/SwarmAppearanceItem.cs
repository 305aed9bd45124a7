/*
 * Declares a SimpleItem subclass that adds no members of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("af94b361-0952-12f7-8a3e-ee9e694f9891")]
	public class SwarmAppearanceItem : SimpleItem
	{
	}
}
