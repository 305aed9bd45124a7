/*
 * Holds a lens flare state with the same five element slots, enable switch and override byte as
 * ScreenSpaceLensFlareComponentData, plus a changed-flags byte that the data class lacks. It gives
 * the type value equality. Equals and GetHashCode visit the same eight members in the same order,
 * so a member added to one must be added to the other. Properties only read and write their
 * protected backing fields.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(flags: 16418, alignment: 16, size: 416, module: "VisualEnvironmentExt")]
[Guid("eb527cf6-d1c0-cd2d-6b9a-3b330c4a12c2")]
[Hash(719559714)]
public class ScreenSpaceLensFlareComponentState
{
    /// <summary>
    /// FieldIndex numbering here starts at 0 with Enable, then uses 1 to 5 for Element1 to
    /// Element5, 6 for the override byte and 7 for the changed byte, while the Hash values equal
    /// those on the data class's same-named members.
    /// </summary>
    [Hash(-1558516611)]
    [EbxFieldMeta(16418, 0)]
    [FieldIndex(index: 5)]
    public ScreenSpaceLensFlareElement Element5
    {
        get
        {
            return _Element5;
        }
        set
        {
            _Element5 = value;
        }
    }

    [Hash(-704751741)]
    [EbxFieldMeta(16418, 80)]
    [FieldIndex(index: 3)]
    public ScreenSpaceLensFlareElement Element3
    {
        get
        {
            return _Element3;
        }
        set
        {
            _Element3 = value;
        }
    }

    [Hash(526575698)]
    [EbxFieldMeta(16418, 160)]
    [FieldIndex(index: 1)]
    public ScreenSpaceLensFlareElement Element1
    {
        get
        {
            return _Element1;
        }
        set
        {
            _Element1 = value;
        }
    }

    [Hash(-1798652860)]
    [EbxFieldMeta(16418, 240)]
    [FieldIndex(index: 2)]
    public ScreenSpaceLensFlareElement Element2
    {
        get
        {
            return _Element2;
        }
        set
        {
            _Element2 = value;
        }
    }

    [Hash(1446699659)]
    [EbxFieldMeta(16418, 320)]
    [FieldIndex(index: 4)]
    public ScreenSpaceLensFlareElement Element4
    {
        get
        {
            return _Element4;
        }
        set
        {
            _Element4 = value;
        }
    }

    [Hash(-479240043)]
    [EbxFieldMeta(16579, 400)]
    [FieldIndex(index: 6)]
    public byte FieldFlagOverride0
    {
        get
        {
            return _FieldFlagOverride0;
        }
        set
        {
            _FieldFlagOverride0 = value;
        }
    }

    [Hash(1801454726)]
    [EbxFieldMeta(16547, 401)]
    [FieldIndex(index: 0)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }

    /// <summary>
    /// Only this class carries FieldFlagChanged0, and because Equals and GetHashCode include it,
    /// two states that differ only in this byte compare unequal.
    /// </summary>
    [Hash(20281195)]
    [EbxFieldMeta(16579, 402)]
    [FieldIndex(index: 7)]
    public byte FieldFlagChanged0
    {
        get
        {
            return _FieldFlagChanged0;
        }
        set
        {
            _FieldFlagChanged0 = value;
        }
    }

    public override bool Equals(object obj)
    {
        // Objects of any other type yield false, while an instance of a subclass passes the is
        // test and is then compared on these eight members only.
        if (obj == null || !(obj is ScreenSpaceLensFlareComponentState))
        {
            return false;
        }
        ScreenSpaceLensFlareComponentState other = (ScreenSpaceLensFlareComponentState)obj;
        // Element slots are compared through their own Equals. Two states holding null in the
        // same slot are equal.
        return object.Equals(Element5, other.Element5) &&
            object.Equals(Element3, other.Element3) &&
            object.Equals(Element1, other.Element1) &&
            object.Equals(Element2, other.Element2) &&
            object.Equals(Element4, other.Element4) &&
            FieldFlagOverride0 == other.FieldFlagOverride0 &&
            Enable == other.Enable &&
            FieldFlagChanged0 == other.FieldFlagChanged0;
    }

    /// <summary>
    /// Since * binds tighter than ^ in C#, each step multiplies the running value by FNV1Hash.Prime
    /// and then XORs in the next member's hash: h = Init*Prime ^ hash(Element5), then h = h*Prime ^
    /// hash(Element3), and so on through eight steps. A byte feeds in its own value and a bool
    /// feeds in 1 for true or 0 for false. With Enable true and both flag bytes 0, the seventh step
    /// XORs in 1 and the eighth multiplies by Prime and XORs in 0. Swapping the order of two
    /// members changes the result.
    /// </summary>
    public override int GetHashCode()
    {
        // Overflow wraps because the whole expression is unchecked. A null element slot throws
        // NullReferenceException here, even though Equals tolerates null. Elements are hashed
        // through their own GetHashCode, matching Equals.
        return ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                Element5.GetHashCode()) * FNV1Hash.Prime ^ Element3.GetHashCode()) *
                FNV1Hash.Prime ^ Element1.GetHashCode()) *
                FNV1Hash.Prime ^ Element2.GetHashCode()) *
                FNV1Hash.Prime ^ Element4.GetHashCode()) *
                FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) *
                FNV1Hash.Prime ^ Enable.GetHashCode()) *
                FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }

    /// <summary>
    /// Initialisers give each slot a distinct instance, so a fresh state has no null slot.
    /// </summary>
    protected ScreenSpaceLensFlareElement _Element5 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element3 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element1 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element2 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element4 = new ScreenSpaceLensFlareElement();
    /// <summary>
    /// Two fresh states hold 0, false and 0 in these three fields and differ only in their element
    /// instances, so whether they compare equal depends on ScreenSpaceLensFlareElement.Equals.
    /// </summary>
    protected byte _FieldFlagOverride0;
    protected bool _Enable;
    protected byte _FieldFlagChanged0;
}
}
