/*
 * Declares an item data type that adds no fields to ItemData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 76, "Contact")]
    public class MEMakoModItemData : ItemData
    {
	}
}
