/*
 * Empty asset type deriving from AntAsset, defined only by its metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x31, 0x8, 0x10, @"AnimationMotionSynthesis")]
    [GuidAttribute(@"40048493-ea14-b219-f1b7-48f179d54723")]
    [HashAttribute(-309523112)]
    public class XZPositionFeatureSchemaFilterAsset : AntAsset
    {
    }
}
