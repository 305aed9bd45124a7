/*
 * Extends AntAsset with one list of references whose metadata element type is
 * CompiledModelTableAsset, so it groups table assets. The list starts empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "AnimationDNN"), Guid("1498ad75-42e4-9bfe-5254-ba381334a22f"), TypeInfoGuid("9bfe42e4-5452-38ba-1334-a22fde8c7cac"), Hash(-494834334)]
public class CompiledModelTableListAsset : AntAsset
{
    protected List<PointerRef> _ModelTables = new List<PointerRef>();
    [EbxFieldMeta(68, 40U, typeof(CompiledModelTableAsset), true, 48), Hash(-1170753973), FieldIndex(1)]
    public List<PointerRef> ModelTables 
    { 
        get => _ModelTables;
        set => _ModelTables = value;
    }
}
}
