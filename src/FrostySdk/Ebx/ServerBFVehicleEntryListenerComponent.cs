/*
 * Declares an EBX listener component type that inherits all data from
 * ServerVehicleEntryListenerComponent and adds no members of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("3940f7c9-64e3-a775-b825-f393c6c8ab23")]
	[ArrayGuid("29758c4e-5731-0a39-852c-31dab26ba719")]
	public class ServerBFVehicleEntryListenerComponent : ServerVehicleEntryListenerComponent
	{
		public ServerBFVehicleEntryListenerComponent()
		{
		}
	}
}
