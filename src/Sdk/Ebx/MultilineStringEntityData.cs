/*
 * Entity data carrying a CString Value and a Realm, each a bare accessor over its backing field.
 * Value has FieldIndex 2 and Realm has 1, so source order is the reverse of index order.
 */
namespace Sdk.Ebx;

/// <summary class="MultilineStringEntityData">
/// GUID: 20fc8f64-3b56-7199-3a9b-ec427f87a1a7
/// </summary>
[EbxClassMetaAttribute(48, 8, 24, "Entity")]
[GuidAttribute("20fc8f64-3b56-7199-3a9b-ec427f87a1a7")]
[TypeInfoGuidAttribute("71993b56-9b3a-42ec-7f87-a1a703f1f353")]
[HashAttribute(-1167147635)]
public class MultilineStringEntityData : EntityData
{
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(115, 32u, null, false, 0)]
    [FieldIndex(2)]
    public CString Value
    {
        get => _Value;
        set => _Value = value;
    }

    [HashAttribute(1006414986)]
    [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
    [FieldIndex(1)]
    public Realm Realm
    {
        get => _Realm;
        set => _Realm = value;
    }

    protected CString _Value = default;

    protected Realm _Realm = default;
}
