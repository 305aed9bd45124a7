/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d7c3835b-cc4e-9553-0136-3ca99d568ed7"), EbxClassMeta(49, 4, 0, "FootballMatchLife")]
	public class FootballNISPlayerHub : Entity
	{
	}
}
