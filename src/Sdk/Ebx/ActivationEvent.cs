/*
 * EntityEvent subclass adding no members, so it holds only the inherited instance guid.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "SportsCore")]
	[Guid("95fc1751-3ec7-e5bd-0ecb-d55e1477af8f")]
	[Hash(-865874537)]
	public class ActivationEvent : EntityEvent
	{
	}
}
