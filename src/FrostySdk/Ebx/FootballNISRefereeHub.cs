/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("e705bf6d-b893-c6bd-135c-723d02baedab"), EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballNISRefereeHub : Entity
	{
	}
}
