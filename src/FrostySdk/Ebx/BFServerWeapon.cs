/*
 * Declares BFServerWeapon on ServerWeapon; neither class adds members, so all of its data comes
 * from Weapon, and the attributes carry its guids.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("9f1dcfbf-8951-8ea7-f50f-cf27e9050d21")]
	[ArrayGuid("d0d8c80c-6ebe-0ba8-488c-33c284ff302f")]
	public class BFServerWeapon : ServerWeapon
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
