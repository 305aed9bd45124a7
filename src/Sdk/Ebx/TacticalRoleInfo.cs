/*
 * Holds five ints and a bool, compared and hashed as a value. Equals requires all six properties
 * to match, and GetHashCode mixes the same six in the same order with FNV1Hash's multiply-and-XOR
 * step, so equal instances always hash alike. The properties are unchecked wrappers over protected
 * fields.
 */
namespace Sdk.Ebx;

[GuidAttribute("5aa7f6e6-3452-e761-c18a-62c7b9f32024")]
[HashAttribute(0x5B540AA6)]
[EbxClassMetaAttribute(16418, 4, 24, "TormetroIndicatorSystemShared")]
public class TacticalRoleInfo
{
    protected int _Gender;
    
    protected int _TacticalRolePrimary;
    
    protected int _PlayerId;
    
    protected int _TeamSide;
    
    protected int _RoleFamiliarityLevel;
    
    /// <summary>
    /// ShowCircle defaults to false and the ints default to 0, so two untouched instances compare
    /// equal.
    /// </summary>
    protected bool _ShowCircle;

    [HashAttribute(0x435C36FC)]
    [EbxFieldMetaAttribute(16627, 0, null, false, 0)]
    [FieldIndexAttribute(5)]
    public int Gender
    {
        set
        {
            _Gender = value;
        }
        get
        {
            return _Gender;
        }
    }

    [HashAttribute(0x5FA6F1B1)]
    [EbxFieldMetaAttribute(16627, 4, null, false, 0)]
    [FieldIndexAttribute(2)]
    public int TacticalRolePrimary
    {
        set
        {
            _TacticalRolePrimary = value;
        }
        get
        {
            return _TacticalRolePrimary;
        }
    }

    [HashAttribute(0x6225B6FC)]
    [EbxFieldMetaAttribute(16627, 8, null, false, 0)]
    [FieldIndexAttribute(0)]
    public int PlayerId
    {
        set
        {
            _PlayerId = value;
        }
        get
        {
            return _PlayerId;
        }
    }

    [HashAttribute(0x35323A53)]
    [EbxFieldMetaAttribute(16627, 12, null, false, 0)]
    [FieldIndexAttribute(1)]
    public int TeamSide
    {
        set
        {
            _TeamSide = value;
        }
        get
        {
            return _TeamSide;
        }
    }

    [HashAttribute(0x2B6E2435)]
    [EbxFieldMetaAttribute(16627, 16, null, false, 0)]
    [FieldIndexAttribute(3)]
    public int RoleFamiliarityLevel
    {
        set
        {
            _RoleFamiliarityLevel = value;
        }
        get
        {
            return _RoleFamiliarityLevel;
        }
    }

    [HashAttribute(0x10CD4AE1)]
    [EbxFieldMetaAttribute(16547, 20, null, false, 0)]
    [FieldIndexAttribute(4)]
    public bool ShowCircle
    {
        set
        {
            _ShowCircle = value;
        }
        get
        {
            return _ShowCircle;
        }
    }

    /// <summary>
    /// A null or non-TacticalRoleInfo argument returns false; a subclass instance is accepted and
    /// compared on these six properties alone.
    /// </summary>
    public override bool Equals(object? obj)
    {
        if (obj is null || !(obj is TacticalRoleInfo))
        {
            return false;
        }
        TacticalRoleInfo compare = (TacticalRoleInfo)obj;
        // && stops at the first mismatch, so differing Gender values, for example, return false
        // without reading the rest.
        return Gender == compare.Gender && TacticalRolePrimary == compare.TacticalRolePrimary && PlayerId == compare.PlayerId && TeamSide == compare.TeamSide && RoleFamiliarityLevel == compare.RoleFamiliarityLevel && ShowCircle == compare.ShowCircle;
    }

    public override int GetHashCode()
    {
        unchecked
        {
            // Each line sets hash to hash * Prime and then XORs in one field's hash; unchecked
            // lets the product wrap past int.MaxValue instead of throwing.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Gender.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TacticalRolePrimary.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ PlayerId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ TeamSide.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RoleFamiliarityLevel.GetHashCode();
            // Reordering these lines changes the resulting hash, though equal objects still hash
            // alike.
            return hash * FNV1Hash.Prime ^ ShowCircle.GetHashCode();
        }
    }
}
