/*
 * Holds the settings of a camera enter-area trigger as five read-write properties, each a plain
 * pass-through to a protected backing field. No setter checks or converts its value, so, for
 * example, a negative TimeTreshold is stored as given. The attributes on each property give its
 * own hash and field index apart from declaration order.
 */
using System;
namespace Sdk.Ebx
{
#region INCLUDE
using Sdk;
#endregion
[EbxClassMeta(0x31, 8, 32, "ExampleGameplayShared")]
[Guid("4fc0d302-617a-0ef8-c026-b62e680214d3")]
[Hash(0xF793F1B1)]
public class CameraEnterAreaTriggerEntityData : EntityData
{
    /// <summary>
    /// FieldIndex, not source order, sets the field's index: TimeTreshold is declared first but
    /// carries index 5, while LocalPlayerId carries index 1.
    /// </summary>
    [Hash(0x22774A26)]
    [EbxFieldMeta(0x4133, 32, null, false, 0)]
    [FieldIndex(5)]
    public float TimeTreshold
    {
        get 
        {
            return _TimeTreshold;
        }
        set 
        {
            _TimeTreshold = value;
        }
    }
    [Hash(0xCA714422)]
    [EbxFieldMeta(0x4085, 36, null, false, 0)]
    [FieldIndex(4)]
    public UpdatePass UpdatePass
    {
        get 
        {
            return _UpdatePass;
        }
        set 
        {
            _UpdatePass = value;
        }
    }
    [Hash(0x98CB1DAB)]
    [EbxFieldMeta(0x4085, 40, null, false, 0)]
    [FieldIndex(1)]
    public LocalPlayerId LocalPlayerId
    {
        get 
        {
            return _LocalPlayerId;
        }
        set 
        {
            _LocalPlayerId = value;
        }
    }
    /// <summary>
    /// TriggerForAllPlayers and AutoStart are independent flags; setting one does not change the
    /// other.
    /// </summary>
    [Hash(0x9ABE91EE)]
    [EbxFieldMeta(0x40A3, 44, null, false, 0)]
    [FieldIndex(2)]
    public bool TriggerForAllPlayers
    {
        get 
        {
            return _TriggerForAllPlayers;
        }
        set 
        {
            _TriggerForAllPlayers = value;
        }
    }
    [Hash(0x6549D172)]
    [EbxFieldMeta(0x40A3, 45, null, false, 0)]
    [FieldIndex(3)]
    public bool AutoStart
    {
        get 
        {
            return _AutoStart;
        }
        set 
        {
            _AutoStart = value;
        }
    }
    /// <summary>
    /// Backing fields have no initializers, so a new instance starts at zero for the float and
    /// enums and false for both flags. Subclasses can write them directly without going through the
    /// properties.
    /// </summary>
    protected float _TimeTreshold;
    protected UpdatePass _UpdatePass;
    protected LocalPlayerId _LocalPlayerId;
    protected bool _TriggerForAllPlayers;
    protected bool _AutoStart;
}
}
