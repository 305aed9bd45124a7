/*
 * A member-less EBX component type; everything it has comes from CrowdAnimationComponent.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-1825129820)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("ee5f7a1c-52aa-b7c0-6568-db2ffa33014a")]
	public class TormetroSlcAnimationComponent : CrowdAnimationComponent
	{

	};

}
