/*
 * Declares BFServerObjectiveEntity as a direct Entity subclass that adds no members, so Entity
 * defines all its data; the attributes give its class and array guids.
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
	[Guid("43719033-4606-89bd-0c67-560990726c62")]
	[ArrayGuid("be5de84a-4ffc-f17f-5a0d-23d461af1569")]
	public class BFServerObjectiveEntity : Entity
	{
		#region -- Properties --



		#endregion
		#region -- Fields --



		#endregion
	}
}
