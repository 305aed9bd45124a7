/*
 * Declares a component type that adds no members to ClientGameComponent, only attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Cameras"), Hash(1633660470), Guid("5b6dc9ed-a1ba-40a8-9a58-a6bc9ea170c4")]
	public class ClientCameraAssetComponent : ClientGameComponent
	{
	}
}
