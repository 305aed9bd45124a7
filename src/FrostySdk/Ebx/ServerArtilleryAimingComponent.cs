/*
 * Declares an EBX component type derived from ServerGameComponent that adds no fields or behaviour
 * of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9a81ae2e-f6d5-dc7b-b262-018996f07cd0")]
	[ArrayGuid("1db06993-d053-0811-2b72-e0891ac19119")]
	public class ServerArtilleryAimingComponent : ServerGameComponent
	{
		public ServerArtilleryAimingComponent()
		{
		}
	}
}
