/*
 * Declares a GameComponentData subtype with no members; BoxReflectionVolumeComponentData derives
 * from it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 96, "GameplayWorldSim")]
	[GuidAttribute("e306e1b8-1429-9951-142a-754701f4568b")]
	[HashAttribute(776227374)]
	public class ReflectionVolumeComponentData : global::Sdk.Ebx.GameComponentData
	{
	}
}
