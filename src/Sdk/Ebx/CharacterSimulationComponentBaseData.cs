/*
 * Configures a simulated character through base and additional shape lists, a physics asset
 * reference, a Realm, a mass, a gravity modifier, horizontal, upward and downward acceleration
 * caps, and a replication flag. Every property reads and writes its protected field directly, so
 * units, ranges and consistency between values are not checked here. The two lists start empty and
 * are handed out by reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 144, "CharacterPhysics")]
[Guid("a509e371-6970-5c1b-ee97-8fa304711d1d")]
[Hash(1322989951)]
public class CharacterSimulationComponentBaseData : GameComponentData
{
    /// <summary>
    /// The getter returns the live list, so adding to it changes this object. The setter replaces
    /// the list outright and accepts null, after which the getter returns null.
    /// </summary>
    [Hash(1007962425)]
    [EbxFieldMeta(68, 112, typeof(CharacterAdditionalShapeData), true, 16418)]
    [FieldIndex(8)]
    public List<CharacterAdditionalShapeData> AdditionalShapes
    {
        get
        {
            return this._AdditionalShapes;
        }
        set
        {
            this._AdditionalShapes = value;
        }
    }

    [Hash(2130824162)]
    [EbxFieldMeta(49, 120, typeof(PhysicsAsset), false, 0)]
    [FieldIndex(15)]
    public PointerRef PhysicsAsset
    {
        get
        {
            return this._PhysicsAsset;
        }
        set
        {
            this._PhysicsAsset = value;
        }
    }

    /// <summary>
    /// Follows the same contract as AdditionalShapes: it is a live List&lt;CharacterShapeData&gt;
    /// that the setter can replace, including with null.
    /// </summary>
    [Hash(1064408744)]
    [EbxFieldMeta(68, 128, typeof(CharacterShapeData), true, 16418)]
    [FieldIndex(7)]
    public List<CharacterShapeData> Shapes
    {
        get
        {
            return this._Shapes;
        }
        set
        {
            this._Shapes = value;
        }
    }

    [Hash(1006414986)]
    [EbxFieldMeta(16517, 136, null, false, 0)]
    [FieldIndex(6)]
    public Realm Realm
    {
        get
        {
            return this._Realm;
        }
        set
        {
            this._Realm = value;
        }
    }

    /// <summary>
    /// The three acceleration caps are separate floats with no ordering enforced between them.
    /// FieldIndex numbers them horizontal 10, upward 11 and downward 12.
    /// </summary>
    [Hash(1407217188)]
    [EbxFieldMeta(16691, 140, null, false, 0)]
    [FieldIndex(10)]
    public float MaxHorizontalAcceleration
    {
        get
        {
            return this._MaxHorizontalAcceleration;
        }
        set
        {
            this._MaxHorizontalAcceleration = value;
        }
    }

    /// <summary>
    /// Stored as given, so zero, negative or NaN values pass through unchanged.
    /// </summary>
    [Hash(-1766142525)]
    [EbxFieldMeta(16691, 144, null, false, 0)]
    [FieldIndex(13)]
    public float GravityModifier
    {
        get
        {
            return this._GravityModifier;
        }
        set
        {
            this._GravityModifier = value;
        }
    }

    [Hash(-95453232)]
    [EbxFieldMeta(16691, 148, null, false, 0)]
    [FieldIndex(12)]
    public float MaxDownwardAcceleration
    {
        get
        {
            return this._MaxDownwardAcceleration;
        }
        set
        {
            this._MaxDownwardAcceleration = value;
        }
    }

    /// <summary>
    /// FieldIndex 9 places mass before the acceleration caps, even though it is declared after
    /// them.
    /// </summary>
    [Hash(-1546237748)]
    [EbxFieldMeta(16691, 152, null, false, 0)]
    [FieldIndex(9)]
    public float CharacterMass
    {
        get
        {
            return this._CharacterMass;
        }
        set
        {
            this._CharacterMass = value;
        }
    }

    [Hash(2125024872)]
    [EbxFieldMeta(16691, 156, null, false, 0)]
    [FieldIndex(11)]
    public float MaxUpwardAcceleration
    {
        get
        {
            return this._MaxUpwardAcceleration;
        }
        set
        {
            this._MaxUpwardAcceleration = value;
        }
    }

    [Hash(-1509579910)]
    [EbxFieldMeta(16547, 160, null, false, 0)]
    [FieldIndex(14)]
    public bool UseSimplifiedReplication
    {
        get
        {
            return this._UseSimplifiedReplication;
        }
        set
        {
            this._UseSimplifiedReplication = value;
        }
    }

    /// <summary>
    /// Initialised to empty lists, so a new object returns non-null lists from AdditionalShapes and
    /// Shapes until a setter assigns null.
    /// </summary>
    protected List<CharacterAdditionalShapeData> _AdditionalShapes = new List<CharacterAdditionalShapeData>();

    protected List<CharacterShapeData> _Shapes = new List<CharacterShapeData>();

    protected PointerRef _PhysicsAsset;

    protected Realm _Realm;

    protected float _MaxHorizontalAcceleration;

    protected float _GravityModifier;

    protected float _MaxDownwardAcceleration;

    protected float _CharacterMass;

    protected float _MaxUpwardAcceleration;

    protected bool _UseSimplifiedReplication;
}
