/*
 * Pairs a pointer reference to a source container with a float weight, and compares by value. Two
 * inputs are equal only when Source and Weight both match under ==. The hash mixes the same two
 * fields, so inputs that compare equal also hash alike.
 */
using System;

namespace Sdk.Ebx {
[EbxClassMeta(0x22, 0x8, 0x8, "AudioClient"), Guid("6c340a1e-cadc-b911-8f36-87bdef8405c0"), Hash(233931929)]
public class SoundScopeAggregateInputData {
    protected PointerRef _Source;
    protected Single _Weight;


    #region -Fields-
    [EbxFieldMeta(0x31, 0x0, typeof(DataContainer), false, 0), Hash(-349102464), FieldIndex(0)]
    public PointerRef Source {
        get { return _Source; }
        set { _Source = value; }
    }


    [EbxFieldMeta(0x4133, 0x8, null, false, 0), Hash(151438394), FieldIndex(1)]
    public Single Weight {
        get { return _Weight; }
        set { _Weight = value; }
    }
    #endregion
    /// <summary>
    /// Weight is compared exactly, so 0.5 and 0.50001 count as different; null or any other type
    /// gives false.
    /// </summary>
    public override bool Equals(object obj) {
        if ((obj == null) || !(obj is SoundScopeAggregateInputData)) {
            return false;
        }
        SoundScopeAggregateInputData instance = (SoundScopeAggregateInputData)obj;
        return (Source == instance.Source) && (Weight == instance.Weight);
    }

    /// <summary>
    /// Source is mixed in first, then Weight, each step as hash times Prime XOR the field's hash.
    /// Swapping the two steps would change the results.
    /// </summary>
    public override int GetHashCode() {
        int hash = FNV1Hash.Init;
        unchecked {
            hash = (hash * FNV1Hash.Prime) ^ this.Source.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.Weight.GetHashCode();
        }
        return hash;
    }
}
}
