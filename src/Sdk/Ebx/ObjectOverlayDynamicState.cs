/*
 * Holds the per-instance dynamic overlay state: a visibility flag, a byte of change flags and a
 * list of dynamic parameter values, with class and field metadata in attributes. Equals and
 * GetHashCode work as a pair over the same three members, so two states that compare equal also
 * produce the same hash.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

[EbxClassMeta(34, 8, 8, "WorldBase")]
[Guid("d8c27e89-8584-7c28-017b-1bcb8a040022")]
[Hash(1589244362)]
public class ObjectOverlayDynamicState
{
    [Hash(-1135975157)]
    [EbxFieldMeta(68, 0, typeof(ObjectOverlayDynamicParamVal), true, 34)]
    [FieldIndex(1)]
    public List<ObjectOverlayDynamicParamVal> DynamicParamValues
    {
        get => _DynamicParamValues;
        set => _DynamicParamValues = value;
    }

    [Hash(20281195)]
    [EbxFieldMeta(16579, 8, null, false, 0)]
    [FieldIndex(2)]
    public byte FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [Hash(3909559)]
    [EbxFieldMeta(16547, 9, null, false, 0)]
    [FieldIndex(0)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    protected byte _FieldFlagChanged0;
    /// <summary>
    /// Starts as an empty list rather than null, so GetHashCode can call
    /// DynamicParamValues.GetHashCode() on a new instance without a null check, provided the setter
    /// is never given null.
    /// </summary>
    protected List<ObjectOverlayDynamicParamVal> _DynamicParamValues = new List<ObjectOverlayDynamicParamVal>();
    protected bool _Visible;


    public override bool Equals(Object obj)
    {
        if (obj == null || !(obj is ObjectOverlayDynamicState))
        {
            return false;
        }
        ObjectOverlayDynamicState objRef = (ObjectOverlayDynamicState)obj;
        // The list is compared by reference, not by contents, so two states holding equal values
        // in separate list instances are not equal; FieldFlagChanged0 and Visible are compared by
        // value.
        return (Object)this.DynamicParamValues == (Object)objRef.DynamicParamValues && this.FieldFlagChanged0 == objRef.FieldFlagChanged0 && this.Visible == objRef.Visible;
    }

    public override int GetHashCode()
    {
        // FNV-style combining: start from Init*Prime, then for each member in turn XOR in its hash
        // and multiply by Prime; List<T> does not override GetHashCode, so the list contributes a
        // reference-based hash that agrees with Equals.
        return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.DynamicParamValues.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Visible.GetHashCode();
    }

}
