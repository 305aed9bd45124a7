/*
 * Empty subclass of ClientMissileEntity, told apart only by its class attributes.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e7a33797-f169-a21a-ba26-dac096d9b816")]
	[ArrayGuid("698606b9-b89c-13c6-0f8b-e263a8b452a6")]
	public class VeniceClientMissileEntity : ClientMissileEntity
	{
	}
}
