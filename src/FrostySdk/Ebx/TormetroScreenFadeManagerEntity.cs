/*
 * An EBX entity type with no members of its own, deriving directly from Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(834073571)]
	[EbxClassMeta(49, 4, 0, "CinematicManager")]
	[Guid("96f869c7-04fd-18da-c476-9fc3d07062a3")]
	public class TormetroScreenFadeManagerEntity : Entity
	{

	};

}
