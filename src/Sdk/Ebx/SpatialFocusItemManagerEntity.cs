/*
 * Empty FocusItemManagerEntity subclass, distinguished only by its type attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FocusItemEntities")]
	[GuidAttribute("939b8ac8-931b-a437-207f-e1160d5c30f1")]
	[HashAttribute(2047261195)]
	public class SpatialFocusItemManagerEntity : FocusItemManagerEntity
	{
	}
}
