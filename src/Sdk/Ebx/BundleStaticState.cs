/*
 * Value record of a bundle's state: name, parent uid, bundle id, heap settings, compartment
 * numbers and a change-flag word. Equality compares all ten properties, and the hash combines the
 * same ten, so equal states hash alike and instances can serve as dictionary keys or set members.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 40, "StateStream")]
[Guid("584ee9c2-98da-9d11-b222-5dba9170ab7c")]
[Hash(1543741886)]
public class BundleStaticState
{
    /// <summary>
    /// Name goes into both equality and GetHashCode, so changing it on an instance already held in
    /// a hash set or used as a dictionary key strands that entry.
    /// </summary>
    protected CString _Name;

    [EbxFieldMeta(115, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1311829619)]
    public CString Name { get => _Name; set => _Name = value; }

    protected ulong _DeserializedParentUid;

    [EbxFieldMeta(16675, 8, null, false, 0)]
    [FieldIndex(5)]
    [Hash(-44664633)]
    public ulong DeserializedParentUid { get => _DeserializedParentUid; set => _DeserializedParentUid = value; }

    protected int _BundleId;

    [EbxFieldMeta(16627, 16, null, false, 0)]
    [FieldIndex(4)]
    [Hash(-859464283)]
    public int BundleId { get => _BundleId; set => _BundleId = value; }

    protected uint _InitialHeapSize;

    [EbxFieldMeta(16643, 20, null, false, 0)]
    [FieldIndex(7)]
    [Hash(2066902580)]
    public uint InitialHeapSize { get => _InitialHeapSize; set => _InitialHeapSize = value; }

    protected uint _CompartmentHash;

    [EbxFieldMeta(16643, 24, null, false, 0)]
    [FieldIndex(2)]
    [Hash(-256503775)]
    public uint CompartmentHash { get => _CompartmentHash; set => _CompartmentHash = value; }

    protected uint _HeapType;

    [EbxFieldMeta(16643, 28, null, false, 0)]
    [FieldIndex(6)]
    [Hash(-1968277414)]
    public uint HeapType { get => _HeapType; set => _HeapType = value; }

    protected int _Compartment;

    [EbxFieldMeta(16627, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(-320907987)]
    public int Compartment { get => _Compartment; set => _Compartment = value; }

    protected int _ParentCompartment;

    [EbxFieldMeta(16627, 36, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-95035035)]
    public int ParentCompartment { get => _ParentCompartment; set => _ParentCompartment = value; }

    /// <summary>
    /// This class does not interpret the value; it only takes part in equality and hashing like any
    /// other field.
    /// </summary>
    protected ushort _FieldFlagChanged0;

    [EbxFieldMeta(16611, 40, null, false, 0)]
    [FieldIndex(9)]
    [Hash(20281195)]
    public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

    protected bool _AllowHeapGrowth;

    [EbxFieldMeta(16547, 42, null, false, 0)]
    [FieldIndex(8)]
    [Hash(797737930)]
    public bool AllowHeapGrowth { get => _AllowHeapGrowth; set => _AllowHeapGrowth = value; }

    /// <summary>
    /// Returns false for null or an object that is not a BundleStaticState. Otherwise it compares
    /// every property with == and stops at the first mismatch.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is BundleStaticState))
        {
            return false;
        }
        BundleStaticState other = (BundleStaticState)obj;
        // The properties are listed in the same order as in GetHashCode, though the equality
        // result does not depend on that order.
        return Name == other.Name && DeserializedParentUid == other.DeserializedParentUid && BundleId == other.BundleId && InitialHeapSize == other.InitialHeapSize && CompartmentHash == other.CompartmentHash && HeapType == other.HeapType && Compartment == other.Compartment && ParentCompartment == other.ParentCompartment && FieldFlagChanged0 == other.FieldFlagChanged0 && AllowHeapGrowth == other.AllowHeapGrowth;
    }

    /// <summary>
    /// Folds each property hash in FNV-1 style: start from Init times Prime, XOR in a property
    /// hash, multiply by Prime, and repeat, so swapping two values generally changes the result.
    /// For two properties a and b, the result is ((Init*Prime ^ a) * Prime ^ b).
    /// </summary>
    public override int GetHashCode()
    {
        // Name.GetHashCode must agree with the text comparison in Equals for equal states to
        // hash alike.
        return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Name.GetHashCode()) * FNV1Hash.Prime ^ DeserializedParentUid.GetHashCode()) * FNV1Hash.Prime ^ BundleId.GetHashCode()) * FNV1Hash.Prime ^ InitialHeapSize.GetHashCode()) * FNV1Hash.Prime ^ CompartmentHash.GetHashCode()) * FNV1Hash.Prime ^ HeapType.GetHashCode()) * FNV1Hash.Prime ^ Compartment.GetHashCode()) * FNV1Hash.Prime ^ ParentCompartment.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ AllowHeapGrowth.GetHashCode();
    }
}
