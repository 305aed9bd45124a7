namespace Sdk.Ebx
{
    /// <summary>
    /// Asset type that adds no fields to AntAsset.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x31, (byte)0x8, (ushort)0x10, @"AnimationMotionSynthesis")]
    [global::GuidAttribute(@"40048493-ea14-b219-f1b7-48f179d54723")]
    [global::HashAttribute(-309523112)]
    public class XZPositionFeatureSchemaFilterAsset : AntAsset
    {
    }
}
