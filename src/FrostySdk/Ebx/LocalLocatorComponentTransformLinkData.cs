/*
 * Declares an empty EntityTransformLinkData subclass that adds no fields beyond its EBX metadata
 * and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[Guid("4f3bc267-f423-f431-89b6-ef092dbf1407")]
	[ArrayGuid("e5b546e4-04fa-93b6-72a1-e96969107426")]
	public class LocalLocatorComponentTransformLinkData : EntityTransformLinkData
	{
	}
}
