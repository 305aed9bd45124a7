/*
 * Groups public channel mappings into five pointer lists, one per channel kind: bool, int, float,
 * vec3 and transform. Equality and hashing are defined over the list instances, not their
 * contents, so the two overrides agree with each other.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(41, 4, 20, "MotionMachineShared")]
[Guid("ee100a41-89c3-c699-b511-130e171554f0")]
[ArrayGuid("8a60eda8-c412-c23e-3328-3791471b771f")]
public class CharacterStatePublicChannelMappingTable
{
    [FieldIndex(0)]
    [EbxFieldMeta(72, 0, typeof(CharacterStatePublicBoolChannelMapping), true, 53)]
    public List<PointerRef> BoolChannelMappings
    {
        get => _BoolChannelMappings;
        set => _BoolChannelMappings = value;
    }

    [FieldIndex(1)]
    [EbxFieldMeta(72, 4, typeof(CharacterStatePublicIntChannelMapping), true, 53)]
    public List<PointerRef> IntChannelMappings
    {
        get => _IntChannelMappings;
        set => _IntChannelMappings = value;
    }

    [FieldIndex(2)]
    [EbxFieldMeta(72, 8, typeof(CharacterStatePublicFloatChannelMapping), true, 53)]
    public List<PointerRef> FloatChannelMappings
    {
        get => _FloatChannelMappings;
        set => _FloatChannelMappings = value;
    }

    [FieldIndex(3)]
    [EbxFieldMeta(72, 12, typeof(CharacterStatePublicVec3ChannelMapping), true, 50)]
    public List<PointerRef> Vec3ChannelMappings
    {
        get => _Vec3ChannelMappings;
        set => _Vec3ChannelMappings = value;
    }

    [FieldIndex(4)]
    [EbxFieldMeta(72, 16, typeof(CharacterStatePublicTransformChannelMapping), true, 53)]
    public List<PointerRef> TransformChannelMappings
    {
        get => _TransformChannelMappings;
        set => _TransformChannelMappings = value;
    }

    /// <summary>
    /// Two tables are equal only when each of the five properties refers to the very same list
    /// object; two tables holding equal entries in separate lists compare unequal.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is CharacterStatePublicChannelMappingTable))
        {
            return false;
        }
        
        CharacterStatePublicChannelMappingTable cs = (CharacterStatePublicChannelMappingTable)obj;
        // The (object) casts force reference comparison of the lists, and a null list equals only
        // a null list.
        return (object)BoolChannelMappings == cs.BoolChannelMappings
               && (object)IntChannelMappings == cs.IntChannelMappings
               && (object)FloatChannelMappings == cs.FloatChannelMappings
               && (object)Vec3ChannelMappings == cs.Vec3ChannelMappings
               && (object)TransformChannelMappings == cs.TransformChannelMappings;
    }

    /// <summary>
    /// FNV-1 style mixing. The hash starts at 2166136261, and for each list it is multiplied by
    /// 16777619 and then XORed with that list's hash.
    /// </summary>
    public override int GetHashCode()
    {
        // In the default unchecked context the products wrap modulo 2^32: the first step gives
        // 2166136261 * 16777619 = 84696351 before the XOR with the bool list's hash.
        uint hash = 2166136261u;
        // List<T> keeps the default reference-based GetHashCode, which matches the reference test
        // in Equals; each list must be non-null here or the call throws NullReferenceException.
        hash = hash * 16777619u ^ (uint)BoolChannelMappings.GetHashCode();
        hash = hash * 16777619u ^ (uint)IntChannelMappings.GetHashCode();
        hash = hash * 16777619u ^ (uint)FloatChannelMappings.GetHashCode();
        hash = hash * 16777619u ^ (uint)Vec3ChannelMappings.GetHashCode();
        hash = hash * 16777619u ^ (uint)TransformChannelMappings.GetHashCode();
        return (int)hash;
    }

    /// <summary>
    /// All five lists start empty, so a fresh table can be hashed at once.
    /// </summary>
    protected List<PointerRef> _BoolChannelMappings = new();
    protected List<PointerRef> _IntChannelMappings = new();
    protected List<PointerRef> _FloatChannelMappings = new();
    protected List<PointerRef> _Vec3ChannelMappings = new();
    protected List<PointerRef> _TransformChannelMappings = new();
}
