namespace Sdk.Ebx;

/// <summary>
/// Typename: ClothBase.SimulationDynamicState
/// Namespace: ClothBase
/// </summary>
[EbxClassMeta(16418, 1, 0, "ClothBase")]
[Guid("30dab837-fc26-72a7-1da2-24bc5a06559f")]
[HashAttribute(1146803401)]
public class SimulationDynamicState
{
}
