/*
 * An EBX entity type declaring nothing beyond what Entity provides.
 */
using System;
using FrostySdk.Attributes;



namespace FrostySdk.Ebx
{
	[Hash(-1211923272)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[Guid("7760920e-a52e-1e72-0df9-f4400e0b4cba")]
	public class TormetroSlcAnimationEntity : Entity
	{

	};

}
