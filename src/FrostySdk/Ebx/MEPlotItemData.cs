/*
 * Subclass of ItemData that adds no fields and only carries class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "Contact")]
	public class MEPlotItemData : ItemData
	{ 
	}
}
