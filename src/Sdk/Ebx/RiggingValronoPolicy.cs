/*
 * Holds ActiveLods, a bool list on an Asset subclass that starts empty. The setter stores the
 * caller's list reference without copying it.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "RiggingShared")]
[Guid("7c69f27f-e9ac-ba36-24ee-72f5543556f8")]
[Hash(1275590287)]
public class RiggingValronoPolicy : Asset
{
    [EbxFieldMeta(68, 32, null, true, 16547)]
    [FieldIndex(1)]
    [Hash(-185301233)]
    public List<bool> ActiveLods
    {
        get => _ActiveLods;
        set => _ActiveLods = value;
    }

    protected List<bool> _ActiveLods = new List<bool>();
}
