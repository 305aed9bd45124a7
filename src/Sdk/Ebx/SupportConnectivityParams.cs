/*
 * Bundles a Realm and three float thresholds with value equality; they are compared field by field
 * and hashed over the same four fields in the same order. DestructionComponentData holds one
 * instance, separate from its own Realm field.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[GuidAttribute("8661c59c-bce0-95a6-061e-a23ec07d179c")]
[HashAttribute(0x53CBF8C4)]
[EbxClassMetaAttribute(0x4022, 0x04, 0x0010, "Destruction")]
public class SupportConnectivityParams
{
    /// <summary>
    /// Not initialised, so it starts at the enum's zero value; it takes part in both Equals and the
    /// hash.
    /// </summary>
    protected Realm _Realm;
    [HashAttribute(0x3BFCAC8A)]
    [EbxFieldMetaAttribute(0x4085, 0x0000, null, false, 0x0000)]
    [FieldIndexAttribute(3)]
    public Realm Realm { get => _Realm; set => _Realm = value; }

    /// <summary>
    /// The three floats start at 0 and accept any value; nothing here enforces a range.
    /// </summary>
    protected Single _SupportConnectivityAreaThreshold;
    [HashAttribute(0x3AACFD84)]
    [EbxFieldMetaAttribute(0x4133, 0x0004, null, false, 0x0000)]
    [FieldIndexAttribute(0)]
    public Single SupportConnectivityAreaThreshold { get => _SupportConnectivityAreaThreshold; set => _SupportConnectivityAreaThreshold = value; }

    protected Single _SupportConnectivityFixedNodeSupport;
    [HashAttribute(unchecked((int)0xACF86CDC))]
    [EbxFieldMetaAttribute(0x4133, 0x0008, null, false, 0x0000)]
    [FieldIndexAttribute(1)]
    public Single SupportConnectivityFixedNodeSupport { get => _SupportConnectivityFixedNodeSupport; set => _SupportConnectivityFixedNodeSupport = value; }

    protected Single _SupportConnectivityMinimumUpness;
    [HashAttribute(unchecked((int)0x864B260E))]
    [EbxFieldMetaAttribute(0x4133, 0x000C, null, false, 0x0000)]
    [FieldIndexAttribute(2)]
    public Single SupportConnectivityMinimumUpness { get => _SupportConnectivityMinimumUpness; set => _SupportConnectivityMinimumUpness = value; }

    public override bool Equals(object obj)
    {
        // Null or any other type yields false; an instance of a subclass passes.
        if (obj == null || !(obj is SupportConnectivityParams))
        {
            return false;
        }
        SupportConnectivityParams d = (SupportConnectivityParams)obj;
        return Realm == d.Realm && SupportConnectivityAreaThreshold == d.SupportConnectivityAreaThreshold && SupportConnectivityFixedNodeSupport == d.SupportConnectivityFixedNodeSupport && SupportConnectivityMinimumUpness == d.SupportConnectivityMinimumUpness;
    }

    /// <summary>
    /// Chain of four: ((((S ^ hRealm) * Prime ^ hArea) * Prime ^ hFixed) * Prime) ^ hUpness, where
    /// S is the seed Init*Prime. Reordering the fields changes every hash value.
    /// </summary>
    public override int GetHashCode() => (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Realm.GetHashCode()) * FNV1Hash.Prime ^ SupportConnectivityAreaThreshold.GetHashCode()) * FNV1Hash.Prime ^ SupportConnectivityFixedNodeSupport.GetHashCode()) * FNV1Hash.Prime ^ SupportConnectivityMinimumUpness.GetHashCode();


}
