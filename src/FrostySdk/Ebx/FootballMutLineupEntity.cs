/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("25c6bce5-c060-9c49-50ce-854ea05cf418"), EbxClassMeta(49, 4, 0, "FootballBannerDecal")]
	public class FootballMutLineupEntity : Entity
	{
	}
}
