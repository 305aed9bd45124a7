/*
 * Declares a UIElementWidgetReferenceEntity subtype that adds no fields, identified only by its
 * metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "Casablanca")]
	[Guid("2509B1E1-75B2-323F-F9AE-BD23060AE72E")]
	[ArrayGuid("8B8A2D67-72CB-9854-148F-19BE244490EB")]
	public class BFUIWidgetReferenceElementEntity : UIElementWidgetReferenceEntity
	{
	}
}
