/*
 * Declares an EBX health component type derived from ServerVehicleHealthComponent, adding only its
 * own registration GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("863366ec-cca1-db81-0531-014f9502b4ee")]
	[ArrayGuid("11b5e19e-d3f8-63c7-7553-db39a34157d3")]
	public class ServerBFVehicleHealthComponent : ServerVehicleHealthComponent
	{
		public ServerBFVehicleHealthComponent()
		{
		}
	}
}
