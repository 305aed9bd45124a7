/*
 * An asset that holds an ordered list of sample frames, each one a PDCFrameData record.
 */
namespace Sdk.Ebx;

[Guid("2c277143-8160-1c5f-2f27-3911137efee0")]
[Hash(-2086545806)]
[EbxClassMeta(49, 8, 24, "AnimationMotionSynthesis")]
public class PDCDataAsset : AntAsset
{
    [Hash(306927478)]
    [EbxFieldMeta(68, 48u, typeof(PDCFrameData), true, 34)]
    [FieldIndex(1)]
    public System.Collections.Generic.List<PDCFrameData> Samples { get => _Samples; set => _Samples = value; }
    /// <summary>
    /// Starts as an empty list, so items can be added at once; the setter can still replace it with
    /// any list, including null.
    /// </summary>
    protected System.Collections.Generic.List<PDCFrameData> _Samples = new ();
}
