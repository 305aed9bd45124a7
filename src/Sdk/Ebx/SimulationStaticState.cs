namespace Sdk.Ebx;

/// <summary>
/// Typename: ClothBase.SimulationStaticState
/// Namespace: ClothBase
/// </summary>
[EbxClassMeta(16418, 1, 0, "ClothBase")]
[Guid("010c197b-8f12-e8da-2d88-a1fb42e52a84")]
[HashAttribute(1835310642)]
public class SimulationStaticState
{
}
