/*
 * Adds no members to ClientGameComponent, and its attributes supply only class metadata.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(-449520386), Guid("57278f30-1f99-9d70-b653-e29f123b0192")]
	public class ClientAimAssistTargetComponent : ClientGameComponent
	{
	}
}
