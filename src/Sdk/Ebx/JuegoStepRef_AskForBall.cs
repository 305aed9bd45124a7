/*
 * Step reference whose Data field holds a JuegoStep_AskForBall, created empty with each instance,
 * at FieldIndex 1 after the inherited StepEndInfo at 0.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroJuegoShared")]
[Guid("518b7a69-d541-aa00-fff9-d479ad219dfe")]
[Hash(670433934)]
public class JuegoStepRef_AskForBall : JuegoStepRef
{
    protected JuegoStep_AskForBall _Data = new JuegoStep_AskForBall();

    [Hash(-648855821)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(1)]
    public JuegoStep_AskForBall Data { get => _Data; set => _Data = value; }
}
