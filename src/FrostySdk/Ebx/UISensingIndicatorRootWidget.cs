/*
 * Widget entity type that adds no fields of its own to BFUIWidgetEntity and is identified only by
 * GUIDs and Casablanca metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f10aab3e-ce45-01af-88e1-5afc3485707d")]
	[ArrayGuidAttribute("807635eb-ed52-832c-64b0-6121ec78ae9d")]
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	public class UISensingIndicatorRootWidget : BFUIWidgetEntity
	{
	}
}
