/*
 * Concrete override bag asset that extends the empty base asset with an ordered list of parameter
 * overrides.
 */
namespace Sdk.Ebx;

using System;
using System.Collections.Generic;

[EbxClassMeta(49, 8, 24, "WorldRender")]
[Guid("cc8b6456-1ff6-bf43-f21e-51cc9a14b8c3")]
[Hash(1969867622)]
public class ObjectOverlayParameterOverrideBagAsset : ObjectOverlayParameterOverrideBagBaseAsset
{
    [Hash(1517549940)]
    [EbxFieldMeta(68, 32, typeof(ObjectOverlayParameterOverride), true, 34)]
    [FieldIndex(1)]
    public List<ObjectOverlayParameterOverride> Overrides
    {
        get => _Overrides;
        set => _Overrides = value;
    }

    /// <summary>
    /// Starts empty rather than null, so a new bag can be iterated or appended to straight away.
    /// </summary>
    protected List<ObjectOverlayParameterOverride> _Overrides = new List<ObjectOverlayParameterOverride>();
}
