/*
 * Subclasses CrowdPlacementComponentData without adding fields or behaviour; only its metadata
 * attributes and a base-calling constructor distinguish it.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 112, "TormetroCrowdShared")]
	[GuidAttribute("b911cba0-658c-c446-f5ca-f61e47d93a80")]
	[TypeInfoGuidAttribute("c446658c-caf5-1ef6-47d9-3a8029023cb2")]
	[HashAttribute(-657424363)]
	public class TormetroSlcPlacementComponentData : CrowdPlacementComponentData
	{
		public TormetroSlcPlacementComponentData()
			: base()
		{
		}
	}
}
