/*
 * An EBX component type with no members, inheriting everything from CrowdVariationComponent.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-440401619)]
	[Guid("bc5eec13-3bb4-bd46-7471-779528f189a8")]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	public class TormetroSlcVariationComponent : CrowdVariationComponent
	{

	};

}
