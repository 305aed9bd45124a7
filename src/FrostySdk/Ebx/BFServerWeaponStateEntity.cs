/*
 * Declares BFServerWeaponStateEntity on ServerWeaponStateEntity, which adds nothing to Entity, so
 * Entity defines its data; the attributes give its class and array guids.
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
	[Guid("661894b4-053a-68b1-f276-26ff86528c01")]
	[ArrayGuid("1112f1fc-593c-e2a9-c9f2-e2d10c8a4e4c")]
	public class BFServerWeaponStateEntity : ServerWeaponStateEntity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
