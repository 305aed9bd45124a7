/*
 * Extends SystemSettings with seven settable values: two float modifiers, an unsigned difficulty
 * index and four booleans. Each property only reads or writes its protected backing field with no
 * range check, so negative modifiers or any uint index pass through unchanged. The class adds no
 * Equals or GetHashCode of its own.
 */
namespace Sdk.Ebx;

[GuidAttribute("fafbc7d8-3eef-0c85-9426-495e41d339c0")]
[HashAttribute(0xA6E97219)]
[EbxClassMetaAttribute(49, 8, 32, "ExampleGameplayShared")]
public class SyncedGameSettings : SystemSettings
{
    /// <summary>
    /// The backing fields keep their defaults until a setter runs: 0 for the floats and the uint,
    /// false for the booleans.
    /// </summary>
    protected float _BulletDamageModifier;
    
    protected uint _DifficultyIndex;
    
    protected float _ManDownTimeModifier;
    
    protected bool _ForceReloadWholeMags;
    
    protected bool _DisableRegenerateHealth;
    
    protected bool _EnableFriendlyFire;
    
    protected bool _AllowClientSideDamageArbitration;

    /// <summary>
    /// The FieldIndexAttribute values here run 1 through 7, each used once, in a different order
    /// from the declarations; BulletDamageModifier is declared first but carries 6.
    /// </summary>
    [HashAttribute(0xF7CC2AED)]
    [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
    [FieldIndexAttribute(6)]
    public float BulletDamageModifier
    {
        set
        {
            _BulletDamageModifier = value;
        }
        get
        {
            return _BulletDamageModifier;
        }
    }

    /// <summary>
    /// DifficultyIndex is a uint, so it cannot hold a negative value; any value from 0 to
    /// uint.MaxValue is stored as given.
    /// </summary>
    [HashAttribute(0xEF99F4F8)]
    [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
    [FieldIndexAttribute(4)]
    public uint DifficultyIndex
    {
        set
        {
            _DifficultyIndex = value;
        }
        get
        {
            return _DifficultyIndex;
        }
    }

    [HashAttribute(0x452C310A)]
    [EbxFieldMetaAttribute(16691, 40, null, false, 0)]
    [FieldIndexAttribute(5)]
    public float ManDownTimeModifier
    {
        set
        {
            _ManDownTimeModifier = value;
        }
        get
        {
            return _ManDownTimeModifier;
        }
    }

    [HashAttribute(0x27D3C61D)]
    [EbxFieldMetaAttribute(16547, 44, null, false, 0)]
    [FieldIndexAttribute(7)]
    public bool ForceReloadWholeMags
    {
        set
        {
            _ForceReloadWholeMags = value;
        }
        get
        {
            return _ForceReloadWholeMags;
        }
    }

    /// <summary>
    /// DisableRegenerateHealth carries index 1, the lowest in this class, though it is declared
    /// fifth.
    /// </summary>
    [HashAttribute(0x37C092A4)]
    [EbxFieldMetaAttribute(16547, 45, null, false, 0)]
    [FieldIndexAttribute(1)]
    public bool DisableRegenerateHealth
    {
        set
        {
            _DisableRegenerateHealth = value;
        }
        get
        {
            return _DisableRegenerateHealth;
        }
    }

    [HashAttribute(0x57054907)]
    [EbxFieldMetaAttribute(16547, 46, null, false, 0)]
    [FieldIndexAttribute(2)]
    public bool EnableFriendlyFire
    {
        set
        {
            _EnableFriendlyFire = value;
        }
        get
        {
            return _EnableFriendlyFire;
        }
    }

    [HashAttribute(0xE1FA8109)]
    [EbxFieldMetaAttribute(16547, 47, null, false, 0)]
    [FieldIndexAttribute(3)]
    public bool AllowClientSideDamageArbitration
    {
        set
        {
            _AllowClientSideDamageArbitration = value;
        }
        get
        {
            return _AllowClientSideDamageArbitration;
        }
    }
}
