/*
 * Declares ServerWeapon on Weapon with no properties or fields of its own; BFServerWeapon derives
 * from it, and the attributes give its guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Weapon")]
	[Guid("3708c49e-f196-9213-50b7-67e48dc94646")]
	[ArrayGuid("2e75bcab-d51f-126a-202c-bb8780fa4271")]
	public class ServerWeapon : Weapon
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
