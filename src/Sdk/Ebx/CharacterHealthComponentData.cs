/*
 * Stores a maximum health value and a corpse time on top of ControllableHealthComponentData. Both
 * properties read and write their protected fields directly, with no clamping or checks.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
[Guid("d1d9d009-fd51-f683-dc9f-17e43633ca49")]
[Hash(1192863919)]
public class CharacterHealthComponentData : ControllableHealthComponentData
{
    [Hash(2035770765)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    [FieldIndex(6)]
    public float MaxHealth
    {
        get
        {
            return this._MaxHealth;
        }
        set
        {
            this._MaxHealth = value;
        }
    }

    [Hash(762455961)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(7)]
    public float TimeForCorpse
    {
        get
        {
            return this._TimeForCorpse;
        }
        set
        {
            this._TimeForCorpse = value;
        }
    }

    /// <summary>
    /// The backing fields are protected, so subclasses can write them without going through the
    /// setters.
    /// </summary>
    protected float _MaxHealth;

    protected float _TimeForCorpse;
}
