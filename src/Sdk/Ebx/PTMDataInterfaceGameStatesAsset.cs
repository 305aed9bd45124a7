/*
 * Declares an asset type that adds no fields or behaviour of its own, so it carries only its
 * attributes and whatever TableValueAsset provides.
 */
using System.Runtime.CompilerServices;


namespace Sdk.Ebx
{
	#pragma warning disable 1591

	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen")]
	[GuidAttribute("9c456a2e-206d-b9d2-1feb-fcdd2a446c33"), TypeInfoGuidAttribute("b9d2206d-eb1f-ddfc-2a44-6c33f9e960a4"), HashAttribute(719068154)]
	public class PTMDataInterfaceGameStatesAsset : TableValueAsset
	{
		public PTMDataInterfaceGameStatesAsset() { }
	}
	#pragma warning restore 1591
}
