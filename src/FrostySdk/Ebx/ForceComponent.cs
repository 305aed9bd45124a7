/*
 * Physics component type with no members beyond its attributes.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Physics")]
	[Guid("fa366815-fb22-e78f-c711-4395a1493714")]
	public class ForceComponent : Component
	{
	}
}
