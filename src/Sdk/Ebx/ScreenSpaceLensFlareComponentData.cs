/*
 * Holds lens flare settings as five element slots, an enable switch and one override flag byte.
 * Each sits behind a property whose getter and setter only read or write a protected backing
 * field. The Hash values on these properties match those on the same-named properties of
 * ScreenSpaceLensFlareComponentState. FieldIndex numbers here run from 7 for Enable, through 8 to
 * 12 for Element1 to Element5, to 13 for the flag byte, an order unlike the declaration order.
 */
using System;

namespace Sdk.Ebx
{
[EbxClassMeta(flags: 49, alignment: 16, size: 528, module: "VisualEnvironmentExt")]
[Guid("07fd01bd-c7ae-58ba-9e62-b77ae649325b")]
[Hash(385509541)]
public class ScreenSpaceLensFlareComponentData
    : VisualEnvironmentComponentData
{
    /// <summary>
    /// Declaration order follows the ascending second EbxFieldMeta argument, so Element5 comes
    /// first here even though its FieldIndex of 12 puts it last among the five slots.
    /// </summary>
    [Hash(-1558516611)]
    [EbxFieldMeta(16418, 128)]
    [FieldIndex(index: 12)]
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
    [EbxFieldMeta(16418, 208)]
    [FieldIndex(index: 10)]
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
    [EbxFieldMeta(16418, 288)]
    [FieldIndex(index: 8)]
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
    [EbxFieldMeta(16418, 368)]
    [FieldIndex(index: 9)]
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
    [EbxFieldMeta(16418, 448)]
    [FieldIndex(index: 11)]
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

    /// <summary>
    /// Unlike the state class, this class defines no Equals or GetHashCode of its own, and it has
    /// no changed-flags member beside this override byte.
    /// </summary>
    [Hash(-479240043)]
    [EbxFieldMeta(16579, 528)]
    [FieldIndex(index: 13)]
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
    [EbxFieldMeta(16547, 529)]
    [FieldIndex(index: 7)]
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
    /// Each slot is initialised with its own new instance, so a freshly constructed object starts
    /// with five separate elements.
    /// </summary>
    protected ScreenSpaceLensFlareElement _Element5 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element3 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element1 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element2 = new ScreenSpaceLensFlareElement();
    protected ScreenSpaceLensFlareElement _Element4 = new ScreenSpaceLensFlareElement();
    /// <summary>
    /// The flag byte starts at 0 and Enable at false until a setter changes them.
    /// </summary>
    protected byte _FieldFlagOverride0;
    protected bool _Enable;
}
}
