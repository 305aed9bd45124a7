/*
 * Defines ServerWalkerHealthComponent, deriving from WSServerVehicleHealthComponent without new
 * fields, identified by its metadata and Guid attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("655a7b96-2c3d-c53c-7910-be69fbeb2349")]
	public class ServerWalkerHealthComponent : WSServerVehicleHealthComponent
	{
		public ServerWalkerHealthComponent()
		{
		}
	}
}
