/*
 * Declares a component type that adds no members to ClientGameComponent, only attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(-1141130889), Guid("f9807851-f1e7-07a4-82e9-d9f1fe6f6755")]
	public class ClientAimAssistParametersComponent : ClientGameComponent
	{
	}
}
