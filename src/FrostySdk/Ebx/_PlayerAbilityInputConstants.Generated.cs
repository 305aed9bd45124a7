/*
 * A single constant, MaxSupportedMappingsPerAbility, set explicitly to 4 rather than by position.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "JalreToShared")]
	[GuidAttribute("486ef353-7847-fa5d-124d-b2ad9fa8e278")]
	[ArrayGuidAttribute("27752642-ace0-7aee-ee02-0c1aae36eb50")]
	public enum PlayerAbilityInputConstants
	{		
		MaxSupportedMappingsPerAbility = 4,		//	4
	}
}
