/*
 * Declares an entity type with no members; attributes alone give its metadata and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[ArrayGuid("6b35655a-c0d1-d77c-bc3c-f1e968ba85c3")]
	[Guid("8f53562a-d8f8-34c8-fb83-dd183e4d257b")]
	public class ShadowplayHighlightEntity : Entity
	{
	}
}
