/*
 * Empty subclass of ClientControllableHealthComponent and the base of
 * ClientStarfighterHealthComponent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("7cf03538-3398-18d9-e7ce-895fd76b8820")]
	public class WSClientVehicleHealthComponent : ClientControllableHealthComponent
	{
	}
}
