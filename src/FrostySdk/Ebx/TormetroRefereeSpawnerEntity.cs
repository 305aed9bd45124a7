/*
 * Declares an EBX entity type with no members of its own, inheriting everything from
 * TormetroPlayerSpawnerEntityBase.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-1376285449)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("273e58c7-1690-99e0-42b3-7175eb7b0071")]
	public class TormetroRefereeSpawnerEntity : TormetroPlayerSpawnerEntityBase
	{

	};

}
