/*
 * Declares SimpleItem, an Item subclass with no members beyond its attribute metadata.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("36cbe5f9-d50a-4c51-5906-8f5207f60b6b")]
	[EbxClassMeta(49, 4, 0, "Appearance")]
	public class SimpleItem : Item
	{
	}
}
