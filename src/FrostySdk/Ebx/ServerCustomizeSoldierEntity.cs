/*
 * Declares ServerCustomizeSoldierEntity as an Entity subclass with no members of its own;
 * BFServerCustomizeSoldierEntity derives from it, and the attributes give its guids.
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
	[Guid("d2b2d2aa-0a97-e8bb-b378-c0faf71a3ea3")]
	[ArrayGuid("f9ca3662-eb6f-bd4f-f7e3-317ccaa270e6")]
	public class ServerCustomizeSoldierEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
