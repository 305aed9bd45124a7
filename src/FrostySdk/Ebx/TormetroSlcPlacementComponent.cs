/*
 * Declares no members; this EBX component inherits all of CrowdPlacementComponent.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(1438325212)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("4a34cf89-4f70-adb1-72c8-b7012fcfed71")]
	public class TormetroSlcPlacementComponent : CrowdPlacementComponent
	{

	};

}
