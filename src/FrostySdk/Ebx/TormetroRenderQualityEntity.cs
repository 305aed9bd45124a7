/*
 * An EBX entity type with no members of its own, deriving directly from Entity.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(538470618)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("d33dacc6-1993-a58f-b830-b844c9356589")]
	public class TormetroRenderQualityEntity : Entity
	{

	};

}
