/*
 * Adds no members of its own; everything it has comes from EntityEvent.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[Guid("9e5d4521-00c7-7797-b6ce-e5440c5b72f0")]
	public class CrowdAnimOffsetChangeEvent : EntityEvent
	{
	}
}
