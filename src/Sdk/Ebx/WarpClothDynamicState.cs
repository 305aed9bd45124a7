/*
 * Gathers twenty tagged members: a Vec3, two collider set definitions, two handle lists, nine
 * floats, a uint FieldFlagChanged0, four bytes and a ModelHandle. The embedded collider sets are
 * compared through their own Equals. The lists, whose elements are WarpClothHandle and
 * WarpClothColliderMeshHandles, are compared by identity. The properties only read and write their
 * backing fields, and both Equals and GetHashCode walk the members in declaration order.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(34, 16, 128, "WarpClothBase")]
[Guid("4106fb38-ec23-d18a-e7a1-cf048596ebb3")]
[Hash(-695596565)]
public class WarpClothDynamicState
{
    /// <summary>
    /// Members built with new() start as fresh instances, so a new state has non-null collider
    /// sets, empty lists and its own model handle. Floats, the uint and the bytes start at zero.
    /// </summary>
    protected Vec3 _Gravity = new();
    protected WarpClothColliderSetDefinition _ExternalColliders = new();
    protected WarpClothCharacterInteractionColliderSetDefinition _CharacterInteractionColliders = new();
    /// <summary>
    /// Both lists start empty and can be swapped out through their setters. Equals and GetHashCode
    /// only check which list object is held, never its items.
    /// </summary>
    protected List<WarpClothHandle> _ColliderWarpClothHandles = new();
    protected List<WarpClothColliderMeshHandles> _ColliderMeshHandles = new();
    protected float _MediumDensity;
    /// <summary>
    /// Shares Hash(20281195) with the byte FieldFlagChanged0 of WallExclusionZone, though here it
    /// is a uint.
    /// </summary>
    protected uint _FieldFlagChanged0;
    protected float _ClothArealDensity;
    protected float _PenetrationScale;
    protected float _AerodynamicEffectScale;
    protected float _AnchorScale;
    protected float _ExternalWindScale;
    protected float _AdhesionForce;
    protected float _BodyFriction;
    protected float _LiftToDragRatio;
    /// <summary>
    /// CollisionLayer and the three Trigger bytes are stored and compared as raw bytes, so any
    /// value from 0 to 255 is kept as set.
    /// </summary>
    protected byte _CollisionLayer;
    protected byte _TriggerReinitialize;
    protected byte _TriggerTeleport;
    protected byte _TriggerRetargeting;
    protected ModelHandle _ColliderMeshModelHandle = new();

    /// <summary>
    /// Gravity carries FieldIndex 8 although it is declared first. Across the twenty properties,
    /// each index from 0 to 19 is used exactly once, in an order unrelated to declaration order.
    /// </summary>
    [Hash(1716933081)]
    [EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(8)]
    public Vec3 Gravity {
        get => _Gravity;
        set => _Gravity = value;
    }

    [Hash(1228076744)]
    [EbxFieldMeta(34, 16, null, false, 0), FieldIndex(3)]
    public WarpClothColliderSetDefinition ExternalColliders {
        get => _ExternalColliders;
        set => _ExternalColliders = value;
    }

    [Hash(1372317427)]
    [EbxFieldMeta(34, 56, null, false, 0), FieldIndex(4)]
    public WarpClothCharacterInteractionColliderSetDefinition CharacterInteractionColliders {
        get => _CharacterInteractionColliders;
        set => _CharacterInteractionColliders = value;
    }

    [Hash(1813207552)]
    [EbxFieldMeta(68, 104, typeof(WarpClothHandle), true, 34), FieldIndex(1)]
    public List<WarpClothHandle> ColliderWarpClothHandles {
        get => _ColliderWarpClothHandles;
        set => _ColliderWarpClothHandles = value;
    }

    [Hash(-1394848070)]
    [EbxFieldMeta(68, 112, typeof(WarpClothColliderMeshHandles), true, 34), FieldIndex(0)]
    public List<WarpClothColliderMeshHandles> ColliderMeshHandles {
        get => _ColliderMeshHandles;
        set => _ColliderMeshHandles = value;
    }

    [Hash(-402550141)]
    [EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(12)]
    public float MediumDensity {
        get => _MediumDensity;
        set => _MediumDensity = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16643, 124, null, false, 0), FieldIndex(19)]
    public uint FieldFlagChanged0 {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [Hash(-1670595217)]
    [EbxFieldMeta(16691, 128, null, false, 0), FieldIndex(13)]
    public float ClothArealDensity {
        get => _ClothArealDensity;
        set => _ClothArealDensity = value;
    }

    [Hash(1645358560)]
    [EbxFieldMeta(16691, 132, null, false, 0), FieldIndex(10)]
    public float PenetrationScale {
        get => _PenetrationScale;
        set => _PenetrationScale = value;
    }

    [Hash(802873800)]
    [EbxFieldMeta(16691, 136, null, false, 0), FieldIndex(5)]
    public float AerodynamicEffectScale {
        get => _AerodynamicEffectScale;
        set => _AerodynamicEffectScale = value;
    }

    [Hash(-1218441488)]
    [EbxFieldMeta(16691, 140, null, false, 0), FieldIndex(9)]
    public float AnchorScale {
        get => _AnchorScale;
        set => _AnchorScale = value;
    }

    [Hash(1101101325)]
    [EbxFieldMeta(16691, 144, null, false, 0), FieldIndex(6)]
    public float ExternalWindScale {
        get => _ExternalWindScale;
        set => _ExternalWindScale = value;
    }

    [Hash(245303181)]
    [EbxFieldMeta(16691, 148, null, false, 0), FieldIndex(14)]
    public float AdhesionForce {
        get => _AdhesionForce;
        set => _AdhesionForce = value;
    }

    [Hash(-163877872)]
    [EbxFieldMeta(16691, 152, null, false, 0), FieldIndex(7)]
    public float BodyFriction {
        get => _BodyFriction;
        set => _BodyFriction = value;
    }

    [Hash(71292906)]
    [EbxFieldMeta(16691, 156, null, false, 0), FieldIndex(11)]
    public float LiftToDragRatio {
        get => _LiftToDragRatio;
        set => _LiftToDragRatio = value;
    }

    [Hash(1012519837)]
    [EbxFieldMeta(16579, 160, null, false, 0), FieldIndex(18)]
    public byte CollisionLayer {
        get => _CollisionLayer;
        set => _CollisionLayer = value;
    }

    [Hash(205538625)]
    [EbxFieldMeta(16579, 161, null, false, 0), FieldIndex(16)]
    public byte TriggerReinitialize {
        get => _TriggerReinitialize;
        set => _TriggerReinitialize = value;
    }

    [Hash(237994085)]
    [EbxFieldMeta(16579, 162, null, false, 0), FieldIndex(17)]
    public byte TriggerTeleport {
        get => _TriggerTeleport;
        set => _TriggerTeleport = value;
    }

    [Hash(843921512)]
    [EbxFieldMeta(16579, 163, null, false, 0), FieldIndex(15)]
    public byte TriggerRetargeting {
        get => _TriggerRetargeting;
        set => _TriggerRetargeting = value;
    }

    [Hash(607823718)]
    [EbxFieldMeta(34, 164, null, false, 0), FieldIndex(2)]
    public ModelHandle ColliderMeshModelHandle {
        get => _ColliderMeshModelHandle;
        set => _ColliderMeshModelHandle = value;
    }

    public override bool Equals(object obj)
    {
        if (obj is null || !(obj is WarpClothDynamicState d)) {
            return false;
        }
        // Returns false for null or another type, then compares in declaration order with &&,
        // stopping at the first mismatch. For example, two new instances differ because each holds
        // its own lists and model handle; copying a's list and handle references into b makes
        // those fields match. A float holding NaN fails ==, so such a state is not equal even to
        // itself.
        return object.Equals(Gravity, d.Gravity) && object.Equals(ExternalColliders, d.ExternalColliders) && object.Equals(CharacterInteractionColliders, d.CharacterInteractionColliders) && ReferenceEquals(ColliderWarpClothHandles, d.ColliderWarpClothHandles) && ReferenceEquals(ColliderMeshHandles, d.ColliderMeshHandles) && MediumDensity == d.MediumDensity && FieldFlagChanged0 == d.FieldFlagChanged0 && ClothArealDensity == d.ClothArealDensity && PenetrationScale == d.PenetrationScale && AerodynamicEffectScale == d.AerodynamicEffectScale && AnchorScale == d.AnchorScale && ExternalWindScale == d.ExternalWindScale && AdhesionForce == d.AdhesionForce && BodyFriction == d.BodyFriction && LiftToDragRatio == d.LiftToDragRatio && CollisionLayer == d.CollisionLayer && TriggerReinitialize == d.TriggerReinitialize && TriggerTeleport == d.TriggerTeleport && TriggerRetargeting == d.TriggerRetargeting && ColliderMeshModelHandle == (object)d.ColliderMeshModelHandle;
    }

    public override int GetHashCode()
    {
        unchecked {
            // Starts from Init*Prime XOR the hash of Gravity, then, for each later member in
            // Equals order, multiplies by Prime and XORs in that member's hash. List<T> does not
            // override GetHashCode, so adding or removing items leaves the hash unchanged, which
            // matches the identity check in Equals.
            return ((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Gravity.GetHashCode()) * FNV1Hash.Prime ^ ExternalColliders.GetHashCode()) * FNV1Hash.Prime ^ CharacterInteractionColliders.GetHashCode()) * FNV1Hash.Prime ^ ColliderWarpClothHandles.GetHashCode()) * FNV1Hash.Prime ^ ColliderMeshHandles.GetHashCode()) * FNV1Hash.Prime ^ MediumDensity.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ClothArealDensity.GetHashCode()) * FNV1Hash.Prime ^ PenetrationScale.GetHashCode()) * FNV1Hash.Prime ^ AerodynamicEffectScale.GetHashCode()) * FNV1Hash.Prime ^ AnchorScale.GetHashCode()) * FNV1Hash.Prime ^ ExternalWindScale.GetHashCode()) * FNV1Hash.Prime ^ AdhesionForce.GetHashCode()) * FNV1Hash.Prime ^ BodyFriction.GetHashCode()) * FNV1Hash.Prime ^ LiftToDragRatio.GetHashCode()) * FNV1Hash.Prime ^ CollisionLayer.GetHashCode()) * FNV1Hash.Prime ^ TriggerReinitialize.GetHashCode()) * FNV1Hash.Prime ^ TriggerTeleport.GetHashCode()) * FNV1Hash.Prime ^ TriggerRetargeting.GetHashCode()) * FNV1Hash.Prime ^ ColliderMeshModelHandle.GetHashCode();
        }
    }
}
