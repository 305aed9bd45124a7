/*
 * Holds one blend-mask value with a flag saying whether it has its own value, and gives the type
 * value equality: Equals compares both fields and GetHashCode mixes the same two fields, so equal
 * instances hash alike.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 8, "AnimationCommon")]
[GuidAttribute("fa09ae21-03df-cf58-c024-b8df67de053f")]
[HashAttribute(2125700428)]
public class BlendMaskListData
{
    [HashAttribute(883009459)]
    [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public float Value
    {
        get
        {
            return _Value;
        }
        
        set
        {
            _Value = value;
        }
    }

    [HashAttribute(1949116700)]
    [EbxFieldMetaAttribute(16547, 4u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool HasOwnValue
    {
        get
        {
            return _HasOwnValue;
        }
        
        set
        {
            _HasOwnValue = value;
        }
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is BlendMaskListData))
        {
            return false;
        }
        
        BlendMaskListData d = (BlendMaskListData)obj;
        // Value is compared with float ==, so a NaN Value is never equal, not even to the same
        // instance.
        return 
            (Value == d.Value) && 
            (HasOwnValue == d.HasOwnValue);
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override int GetHashCode()
    {
        // FNV-1 style chain: start from Init times Prime, XOR in Value's hash, multiply by Prime,
        // then XOR in HasOwnValue's hash. unchecked lets the Init times Prime product wrap.
        return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ HasOwnValue.GetHashCode();
    }

    protected float _Value;
    protected bool _HasOwnValue;
}
