/*
 * Declares an EBX weapon type derived from BFServerWeapon, with its own type and array GUIDs but
 * no fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("cf2dc64f-2fd5-9b38-5af8-9bbb772b943f")]
	[Guid("a7b55819-f1b1-5a03-b448-e43baf6c4201")]
	public class ServerArtilleryStrikeWeapon : BFServerWeapon
	{
		public ServerArtilleryStrikeWeapon()
		{
		}
	}
}
