/*
 * Declares an entity type with no members of its own; its attributes alone supply class metadata
 * and GUIDs.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("e25f0a8e-1c3f-6b57-9c31-8719192f6736")]
	[Guid("aa03bafd-8e47-41a8-7a80-92e5c4dd3ad0")]
	public class SFBMEEntity : Entity
	{
	}
}
