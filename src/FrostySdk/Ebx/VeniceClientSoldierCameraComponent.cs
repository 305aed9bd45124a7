/*
 * Empty subclass of ClientSoldierCameraComponent, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3e4a0a59-bae5-3677-f494-01533b66e0ea")]
	[ArrayGuid("e294f306-e21f-bd04-68da-791ca561764a")]
	public class VeniceClientSoldierCameraComponent : ClientSoldierCameraComponent
	{
	}
}
