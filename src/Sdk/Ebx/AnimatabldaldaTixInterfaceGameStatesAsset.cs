/*
 * Declares an empty TableValueAsset subclass that AnimatabldaldaTixInterface.DIGameStatesAsset
 * records as its target type; it adds no fields of its own.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 24, "AnimationTORMETRODataCodeGen"), GuidAttribute("9737b95d-626d-cded-b175-2b8a5aa37435"), TypeInfoGuidAttribute("cded626d-75b1-8a2b-5aa3-7435ca64f973"), HashAttribute(-364248214)]
	public class AnimatabldaldaTixInterfaceGameStatesAsset : TableValueAsset
	{
	}
}
