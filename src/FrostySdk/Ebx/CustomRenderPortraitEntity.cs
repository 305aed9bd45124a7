/*
 * An Entity subtype with no members of its own, described only by attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Football")]
	[Guid("5a593f7a-afa0-7baa-3a7a-6d697ae4dedb")]
	public class CustomRenderPortraitEntity : Entity
	{
	}
}
