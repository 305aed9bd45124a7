namespace Sdk.Ebx;

/// <summary>
/// Carries only metadata; all fields come from ServerPhysicsEntityBase.
/// </summary>
[GuidAttribute("614567c0-fcbf-8e11-0d67-ac741847a5de")]
[EbxClassMetaAttribute((ushort)49, (byte)4, (ushort)0, "GameplayWorldSim")]
[HashAttribute((int)(537454932))]
public class ServerStaticModelEntity : ServerPhysicsEntityBase
{
}
