/*
 * Layered blend choices for a track item chooser: None is 0, Curve 1 and Diff 2, with None as the
 * default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationTORMETRO")]
[Guid("904627e5-dbed-1bab-c157-9ba92cb6fc52")]
[TypeInfoGuid("1babdbed-57c1-a99b-2cb6-fc52b5c8f420")]
[Hash(640482241)]
public enum TrackItemChooserLayeredBlendType
{
	TrackItemChooserLayeredBlendType_None,
	TrackItemChooserLayeredBlendType_Curve,
	TrackItemChooserLayeredBlendType_Diff,
}
