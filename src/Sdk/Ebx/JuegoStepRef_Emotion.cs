/*
 * Step reference carrying a JuegoStep_Emotion in Data; with no explicit id, its __Id reports its
 * own type name through the inherited GetId.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 40, "TormetroJuegoShared")]
[Guid("543563e0-b302-71f4-144a-301710cf9fad")]
[Hash(-75146980)]
public class JuegoStepRef_Emotion : JuegoStepRef
{
    protected JuegoStep_Emotion _Data = new JuegoStep_Emotion();

    [Hash(-648855821)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(1)]
    public JuegoStep_Emotion Data { get => _Data; set => _Data = value; }
}
