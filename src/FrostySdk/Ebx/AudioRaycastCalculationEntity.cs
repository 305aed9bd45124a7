/*
 * Declares AudioRaycastCalculationEntity as an Entity subclass with no members, carrying only
 * class metadata attributes.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 4, 0, "JalreTo"), Guid("4e4bf7d1-eade-cec9-e4e0-359de59eb337"), ArrayGuid("ca5ea5a1-9466-fc1d-9abc-83630a4f82a2")]
	public class AudioRaycastCalculationEntity : Entity
	{
	}
}
