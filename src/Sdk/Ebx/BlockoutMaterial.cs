/*
 * Describes a named blockout material with a Vec4 colour and a lock flag, and gives it value
 * equality over all three fields. Equals and GetHashCode use the same fields in the same order, so
 * instances that compare equal also hash equal, as long as Vec4 and CString hash consistently with
 * their ==.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(34, 16, 32, "EcsBlockout")]
[GuidAttribute("f71246c7-2b5a-f535-6bc5-15365b4ea11c")]
[HashAttribute(-462456892)]
public class BlockoutMaterial
{
    [HashAttribute(-274670312)]
    [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public Vec4 Color
    {
        get
        {
            return _Color;
        }
        
        set
        {
            _Color = value;
        }
    }

    [HashAttribute(1311829619)]
    [EbxFieldMetaAttribute(115, 16u, null, false, 0)]
    [FieldIndexAttribute(0)]
    public CString Name
    {
        get
        {
            return _Name;
        }
        
        set
        {
            _Name = value;
        }
    }

    [HashAttribute(1787194466)]
    [EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool IsLocked
    {
        get
        {
            return _IsLocked;
        }
        
        set
        {
            _IsLocked = value;
        }
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override bool Equals(object obj)
    {
        // The is test also accepts subclasses of BlockoutMaterial, so a subclass instance with
        // matching fields compares equal.
        if (obj == null || !(obj is BlockoutMaterial))
        {
            return false;
        }
        
        BlockoutMaterial d = (BlockoutMaterial)obj;
        // Names compare by text, so two different CString instances with the same text
        // are equal.
        return 
            (Color == d.Color) && 
            (Name == d.Name) && 
            (IsLocked == d.IsLocked);
    }

    /// <summary>
    /// Inherited from [Object]
    /// </summary>
    public override int GetHashCode()
    {
        // With three fields the chain works out to ((Init*Prime ^ hColor)*Prime ^ hName)*Prime ^
        // hLocked, where each h is that field's GetHashCode.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Color.GetHashCode()) * FNV1Hash.Prime ^ Name.GetHashCode()) * FNV1Hash.Prime ^ IsLocked.GetHashCode();
    }

    /// <summary>
    /// Color starts as a new Vec4, while Name has no initializer and stays at CString's default
    /// until set.
    /// </summary>
    protected Vec4 _Color = new Vec4();
    protected CString _Name;
    protected bool _IsLocked;
}
