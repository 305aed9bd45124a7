/*
 * Declares no members; this EBX entity type relies wholly on its Entity base.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-94832639)]
	[EbxClassMeta(49, 4, 0, "CinematicManager")]
	[Guid("31219c13-d02c-f101-6f57-f5e2f56e45f0")]
	public class TormetroScreenFadeValueEntity : Entity
	{

	};

}
