/*
 * Holds the data that describes an overlay entity: a category reference, a slot id within it, a
 * visibility flag and a list of dynamic parameter values.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

[EbxClassMeta(49, 8, 32, "WorldSim")]
[Guid("de614295-d228-6a2c-bc7d-d53101868ab8")]
[Hash(464786205)]
public class ObjectOverlayEntityData : EntityData
{
    /// <summary>
    /// FieldIndex values run 1 to 4 across these properties and do not follow the order in which
    /// they are declared.
    /// </summary>
    [Hash(-1135975157)]
    [EbxFieldMeta(68, 32, typeof(ObjectOverlayDynamicParamVal), true, 34)]
    [FieldIndex(4)]
    public List<ObjectOverlayDynamicParamVal> DynamicParamValues
    {
        get => _DynamicParamValues;
        set => _DynamicParamValues = value;
    }

    /// <summary>
    /// The attribute declares the referenced type as ObjectOverlayCategoryBaseAsset, but PointerRef
    /// itself does not enforce that type.
    /// </summary>
    [Hash(-501003359)]
    [EbxFieldMeta(49, 40, typeof(ObjectOverlayCategoryBaseAsset), false, 0)]
    [FieldIndex(2)]
    public PointerRef Category
    {
        get => _Category;
        set => _Category = value;
    }

    [Hash(1828323261)]
    [EbxFieldMeta(16643, 48, null, false, 0)]
    [FieldIndex(1)]
    public uint CategorySlotId
    {
        get => _CategorySlotId;
        set => _CategorySlotId = value;
    }

    [Hash(3909559)]
    [EbxFieldMeta(16547, 52, null, false, 0)]
    [FieldIndex(3)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    /// <summary>
    /// Initialised to an empty list so a freshly built instance never exposes a null list.
    /// </summary>
    protected List<ObjectOverlayDynamicParamVal> _DynamicParamValues = new List<ObjectOverlayDynamicParamVal>();
    protected PointerRef _Category;
    protected uint _CategorySlotId;
    protected bool _Visible;
}
