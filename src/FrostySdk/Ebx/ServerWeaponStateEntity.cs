/*
 * Declares ServerWeaponStateEntity directly on Entity, adding no members;
 * BFServerWeaponStateEntity derives from it, and the attributes carry its class and array guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Soldier")]
	[Guid("5b3dc7f5-d2e4-3c08-5d92-4eeb022b60f6")]
	[ArrayGuid("090a0ee7-97ff-22eb-15d2-29e33f2ff498")]
	public class ServerWeaponStateEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
