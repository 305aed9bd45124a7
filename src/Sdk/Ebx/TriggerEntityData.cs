/*
 * Holds base trigger settings (a delay, an enabled flag and a run-once flag) on top of
 * SpatialEntityData. TriggerEventEntityData and CharacterLookAtTriggerEntityData inherit them, and
 * every property passes values straight to protected fields.
 */
using System;
using System.Runtime.CompilerServices;
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
[Guid("dabfa4df-b6fe-29f0-fc85-13aca94484f6")]
[Hash(817052075)]
public class TriggerEntityData : SpatialEntityData
{
    /// <summary>
    /// Any float is accepted, including zero and negative values, and no clamp is applied.
    /// </summary>
    [Hash(1227787253)]
    [EbxFieldMeta(16691, 96, null, false, 0)]
    [FieldIndex(2)]
    public float Delay
    {
        get
        {
            return this._Delay;
        }
        set
        {
            this._Delay = value;
        }
    }

    [Hash(-1377775483)]
    [EbxFieldMeta(16547, 100, null, false, 0)]
    [FieldIndex(4)]
    public bool Enabled
    {
        get
        {
            return this._Enabled;
        }
        set
        {
            this._Enabled = value;
        }
    }

    [Hash(1863558261)]
    [EbxFieldMeta(16547, 101, null, false, 0)]
    [FieldIndex(3)]
    public bool RunOnce
    {
        get
        {
            return this._RunOnce;
        }
        set
        {
            this._RunOnce = value;
        }
    }

    protected float _Delay;

    /// <summary>
    /// In a new instance, Enabled and RunOnce default to false and Delay defaults to 0.
    /// </summary>
    protected bool _Enabled;

    protected bool _RunOnce;
}
