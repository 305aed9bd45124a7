/*
 * Declares a field-less `Entity` subclass that carries only its class attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("563c40bf-4f1c-790c-e115-3f9808acc060"), EbxClassMeta(49, 4, 0, "NISBridge")]
	public class FootballNISEntity : Entity
	{
	}
}
