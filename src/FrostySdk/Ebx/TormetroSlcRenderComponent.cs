/*
 * Member-less EBX component type whose contents come wholly from BaseSwarmComponent.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Guid("ca7c7e09-d4c8-68d8-4bfa-27b4ff1cc120")]
	[Hash(376841123)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	public class TormetroSlcRenderComponent : BaseSwarmComponent
	{

	};

}
