/*
 * Serves as the base for the fixed-location, route-spline and trail reset types here, and adds no
 * fields itself.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x04, 0x0C, "RaceShared")]
	[Guid("d5710ede-af70-1105-8648-dd8c09e49f9e")]
	public class VehicleResetDestinationProviderEntityData : EntityData
	{
	}
}
