/*
 * Holds a set of placement values: a center and four sleeve positions, each a Vec4, plus one float
 * rotation per position and an integer competition ID. Each property is a plain get/set over a
 * protected field and carries Ebx field metadata. Equals and GetHashCode together give instances
 * value semantics over all eleven properties, so two separately built objects with the same
 * numbers compare equal and hash alike. Because every property is settable and feeds the hash,
 * changing a value after an instance is stored as a dictionary key or set member leaves it under
 * its old hash.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(16416, 16, 112, "TormetroRenderingShared"), Guid("c65cc301-5396-95fb-1c64-bb0593063d4b"), TypeInfoGuid("95fb5396-641c-05bb-9306-3d4bfe5d6c42"), Hash(1874763631)]
public class CompetitionHotspots
{
    /// <summary>
    /// The Vec4 fields start as freshly constructed Vec4 values. The float and int fields start at
    /// zero.
    /// </summary>
    protected Vec4 _Center = new Vec4();
    protected float _RightSleeveLongRotation;
    protected int _CompetitionID;
    protected Vec4 _LeftSleeveShort = new Vec4();
    protected Vec4 _RightSleeveShort = new Vec4();
    protected float _LeftSleeveLongRotation;
    protected float _CenterRotation;
    protected float _RightSleeveShortRotation;
    protected Vec4 _LeftSleeveLong = new Vec4();
    protected Vec4 _RightSleeveLong = new Vec4();
    protected float _LeftSleeveShortRotation;
    /// <summary>
    /// The FieldIndex values across the eleven properties cover 0 to 10, each exactly once, and
    /// follow a different order from the declarations.
    /// </summary>
    [EbxFieldMeta(32, 0U, null, false, 0), Hash(-371528454), FieldIndex(9)]
    public Vec4 Center 
    { 
        get => _Center;
        set => _Center = value;
    }
    [EbxFieldMeta(32, 16U, null, false, 0), Hash(2102783608), FieldIndex(5)]
    public Vec4 LeftSleeveShort 
    { 
        get => _LeftSleeveShort;
        set => _LeftSleeveShort = value;
    }
    [EbxFieldMeta(32, 32U, null, false, 0), Hash(1261310524), FieldIndex(1)]
    public Vec4 RightSleeveShort 
    { 
        get => _RightSleeveShort;
        set => _RightSleeveShort = value;
    }
    [EbxFieldMeta(32, 48U, null, false, 0), Hash(-1714360633), FieldIndex(7)]
    public Vec4 LeftSleeveLong 
    { 
        get => _LeftSleeveLong;
        set => _LeftSleeveLong = value;
    }
    [EbxFieldMeta(32, 64U, null, false, 0), Hash(-1961164216), FieldIndex(3)]
    public Vec4 RightSleeveLong 
    { 
        get => _RightSleeveLong;
        set => _RightSleeveLong = value;
    }
    [EbxFieldMeta(16691, 80U, null, false, 0), Hash(1644101029), FieldIndex(4)]
    public float RightSleeveLongRotation 
    { 
        get => _RightSleeveLongRotation;
        set => _RightSleeveLongRotation = value;
    }
    [EbxFieldMeta(16627, 84U, null, false, 0), Hash(-2046148414), FieldIndex(0)]
    public int CompetitionID 
    { 
        get => _CompetitionID;
        set => _CompetitionID = value;
    }
    [EbxFieldMeta(16691, 88U, null, false, 0), Hash(1554514299), FieldIndex(8)]
    public float LeftSleeveLongRotation 
    { 
        get => _LeftSleeveLongRotation;
        set => _LeftSleeveLongRotation = value;
    }
    [EbxFieldMeta(16691, 92U, null, false, 0), Hash(225517518), FieldIndex(10)]
    public float CenterRotation 
    { 
        get => _CenterRotation;
        set => _CenterRotation = value;
    }
    [EbxFieldMeta(16691, 96U, null, false, 0), Hash(644527307), FieldIndex(2)]
    public float RightSleeveShortRotation 
    { 
        get => _RightSleeveShortRotation;
        set => _RightSleeveShortRotation = value;
    }
    [EbxFieldMeta(16691, 100U, null, false, 0), Hash(1222227228), FieldIndex(6)]
    public float LeftSleeveShortRotation 
    { 
        get => _LeftSleeveShortRotation;
        set => _LeftSleeveShortRotation = value;
    }
    /// <summary>
    /// Compares every property with ==, in property declaration order, and stops at the first
    /// mismatch.
    /// </summary>
    public override bool Equals(object obj)
    {
        // A null argument, or any object that isn't a CompetitionHotspots, returns false. An
        // instance of a subclass passes this type test and is compared on these eleven properties
        // alone.
        if (obj == null || obj is not CompetitionHotspots d)
            return false;
        // Floats are compared exactly, so a rotation of NaN makes an instance unequal even to
        // itself.
        return this.Center == d.Center && this.LeftSleeveShort == d.LeftSleeveShort && this.RightSleeveShort == d.RightSleeveShort && this.LeftSleeveLong == d.LeftSleeveLong && this.RightSleeveLong == d.RightSleeveLong && this.RightSleeveLongRotation == d.RightSleeveLongRotation && this.CompetitionID == d.CompetitionID && this.LeftSleeveLongRotation == d.LeftSleeveLongRotation && this.CenterRotation == d.CenterRotation && this.RightSleeveShortRotation == d.RightSleeveShortRotation && this.LeftSleeveShortRotation == d.LeftSleeveShortRotation;
    }
    /// <summary>
    /// FNV-style folding starts from Init times Prime. For each property in declaration order, the
    /// running value is XORed with that property's hash and then multiplied by Prime; the last
    /// property is XORed but not multiplied. Reordering the terms changes every resulting hash.
    /// </summary>
    public override int GetHashCode()
    {
        return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Center.GetHashCode()) * FNV1Hash.Prime ^ this.LeftSleeveShort.GetHashCode()) * FNV1Hash.Prime ^ this.RightSleeveShort.GetHashCode()) * FNV1Hash.Prime ^ this.LeftSleeveLong.GetHashCode()) * FNV1Hash.Prime ^ this.RightSleeveLong.GetHashCode()) * FNV1Hash.Prime ^ this.RightSleeveLongRotation.GetHashCode()) * FNV1Hash.Prime ^ this.CompetitionID.GetHashCode()) * FNV1Hash.Prime ^ this.LeftSleeveLongRotation.GetHashCode()) * FNV1Hash.Prime ^ this.CenterRotation.GetHashCode()) * FNV1Hash.Prime ^ this.RightSleeveShortRotation.GetHashCode()) * FNV1Hash.Prime ^ this.LeftSleeveShortRotation.GetHashCode();
    }
}
}
