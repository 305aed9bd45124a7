/*
 * Step reference that adds a Data field of type JuegoStep_CpuAi, created empty with each instance;
 * its id and StepEndInfo come from JuegoStepRef.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "TormetroJuegoShared")]
[Guid("1338d415-22c4-b0c0-5d4f-30aa8a065aa2")]
[Hash(1114636991)]
public class JuegoStepRef_CpuAi : JuegoStepRef
{
    protected JuegoStep_CpuAi _Data = new JuegoStep_CpuAi();

    [Hash(-648855821)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(1)]
    public JuegoStep_CpuAi Data { get => _Data; set => _Data = value; }
}
