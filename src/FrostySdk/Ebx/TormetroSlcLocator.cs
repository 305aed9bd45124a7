/*
 * An EBX type with no members of its own, built on SpatialEntity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(1788830603)]
	[Guid("45272465-9cd5-1cb7-fa19-db4ee0fa06d7")]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	public class TormetroSlcLocator : SpatialEntity
	{

	};

}
