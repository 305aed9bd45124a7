/*
 * Empty subclass of ClientSoldierCameraCallback, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("2926fd79-1a1b-6e13-8dcb-13e9bb36db2c")]
	[ArrayGuid("4da85842-d75a-3aa8-a0df-4a87e41fdd0e")]
	public class VeniceClientSoldierCameraCallback : ClientSoldierCameraCallback
	{
	}
}
