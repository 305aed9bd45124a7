/*
 * Holds two float settings for debris spawning and adds them to what
 * PhysicsPropertyRelationPropertyData already carries. Each one is a plain property over a
 * protected field, with no checks.
 */
namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x30, 8, 0x10, "Debris")]
[GuidAttribute("78ff1a23-216d-5858-1ebd-ad73381a08b2")]
[TypeInfoGuidAttribute("5858216d-bd1e-73ad-381a-08b2f53fb1a6")]
[HashAttribute(53223796)]
public class MaterialRelationDebrisData : PhysicsPropertyRelationPropertyData
{
    protected float _DebrisSpawnDefaultImpulse;
    protected float _DebrisSpawnImpulseMultiplier;


    /// <summary>
    /// Any float is stored as given, including negative values. Nothing here clamps it.
    /// </summary>
    [HashAttribute(-984275480)]
    [EbxFieldMetaAttribute(0x4133, 24, null, false, 0x0)]
    [FieldIndex(0)]
    public float DebrisSpawnDefaultImpulse { get => _DebrisSpawnDefaultImpulse; set => _DebrisSpawnDefaultImpulse = value; }

    [HashAttribute(-217333513)]
    [EbxFieldMetaAttribute(0x4133, 28, null, false, 0x0)]
    [FieldIndex(1)]
    public float DebrisSpawnImpulseMultiplier { get => _DebrisSpawnImpulseMultiplier; set => _DebrisSpawnImpulseMultiplier = value; }
}
}
