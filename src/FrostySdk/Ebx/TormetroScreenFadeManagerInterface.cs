/*
 * Empty EBX type under the CinematicManager namespace string; all it exposes is inherited from
 * Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(813467269)]
	[EbxClassMeta(49, 4, 0, "CinematicManager")]
	[Guid("c9167a73-4b07-765f-6297-6fdef8e32e3a")]
	public class TormetroScreenFadeManagerInterface : Entity
	{

	};

}
