/*
 * Extends TimelineTrackData with one list of references whose metadata element type is
 * ScopeKeyframeData. EntityTrackBaseData derives from this class and inherits the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 40, "Timeline"), Guid("c7922503-2fa9-4455-d7f2-0db32071c11c"), TypeInfoGuid("44552fa9-f2d7-b30d-2071-c11c5467d5a4"), Hash(472241090)]
public class TimelineScopedTrackData : TimelineTrackData
{
    /// <summary>
    /// Starts empty rather than null.
    /// </summary>
    protected List<PointerRef> _ActiveKeyframes = new List<PointerRef>();
    [EbxFieldMeta(68, 56U, typeof(ScopeKeyframeData), true, 48), Hash(1746124237), FieldIndex(9)]
    public List<PointerRef> ActiveKeyframes 
    { 
        get => _ActiveKeyframes;
        set => _ActiveKeyframes = value;
    }
}
}
