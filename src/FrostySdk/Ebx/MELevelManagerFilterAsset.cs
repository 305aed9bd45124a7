/*
 * Declares an asset type derived from Asset that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 12, "Contact")]
    public class MELevelManagerFilterAsset : Asset
    {
	}
}
