/*
 * Empty subclass of WSClientVehicleHealthComponent, which in turn adds nothing to
 * ClientControllableHealthComponent.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("a98867c6-ad68-7ee3-ca1b-218bbbc458e8")]
	public class ClientStarfighterHealthComponent : WSClientVehicleHealthComponent
	{
	}
}
