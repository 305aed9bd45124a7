/*
 * Describes a look-at trigger with a field of view, a minimum and maximum distance to an object,
 * and three flags. It builds on TriggerEventEntityData, so it also inherits Delay, Enabled and
 * RunOnce from TriggerEntityData. Every property passes its value straight to a protected field,
 * so nothing keeps MinDistanceToObject at or below MaxDistanceToObject.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 112, "ExampleGameplayShared")]
[Guid("e3bacbec-4443-be77-c8e1-d6e0b352dc6a")]
[Hash(-1046079565)]
public class CharacterLookAtTriggerEntityData : TriggerEventEntityData
{
    /// <summary>
    /// FieldIndex numbering does not follow declaration order: FOV is 5, MinDistanceToObject 6,
    /// this property 7, StartTriggerLookingAt 8, CheckOcclusion 9 and UseEntityDirection 10. Move
    /// each attribute set together with its property.
    /// </summary>
    [Hash(-2035067070)]
    [EbxFieldMeta(16691, 112, null, false, 0)]
    [FieldIndex(7)]
    public float MaxDistanceToObject
    {
        get
        {
            return this._MaxDistanceToObject;
        }
        set
        {
            this._MaxDistanceToObject = value;
        }
    }

    [Hash(1817640655)]
    [EbxFieldMeta(16691, 116, null, false, 0)]
    [FieldIndex(5)]
    public float FOV
    {
        get
        {
            return this._FOV;
        }
        set
        {
            this._FOV = value;
        }
    }

    [Hash(1610558629)]
    [EbxFieldMeta(16691, 120, null, false, 0)]
    [FieldIndex(6)]
    public float MinDistanceToObject
    {
        get
        {
            return this._MinDistanceToObject;
        }
        set
        {
            this._MinDistanceToObject = value;
        }
    }

    [Hash(-1588520321)]
    [EbxFieldMeta(16547, 124, null, false, 0)]
    [FieldIndex(10)]
    public bool UseEntityDirection
    {
        get
        {
            return this._UseEntityDirection;
        }
        set
        {
            this._UseEntityDirection = value;
        }
    }

    [Hash(-1165676338)]
    [EbxFieldMeta(16547, 125, null, false, 0)]
    [FieldIndex(9)]
    public bool CheckOcclusion
    {
        get
        {
            return this._CheckOcclusion;
        }
        set
        {
            this._CheckOcclusion = value;
        }
    }

    [Hash(-95385219)]
    [EbxFieldMeta(16547, 126, null, false, 0)]
    [FieldIndex(8)]
    public bool StartTriggerLookingAt
    {
        get
        {
            return this._StartTriggerLookingAt;
        }
        set
        {
            this._StartTriggerLookingAt = value;
        }
    }

    /// <summary>
    /// The backing fields are protected, so derived classes can change them without the setters.
    /// The three bools default to false in a new instance.
    /// </summary>
    protected float _MaxDistanceToObject;

    protected float _FOV;

    protected float _MinDistanceToObject;

    protected bool _UseEntityDirection;

    protected bool _CheckOcclusion;

    protected bool _StartTriggerLookingAt;
}
