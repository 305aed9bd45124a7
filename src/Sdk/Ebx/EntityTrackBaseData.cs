/*
 * Extends TimelineScopedTrackData with a list of child tracks, a sharing-policy enum and two
 * flags. The IsAbstract attribute marks it abstract in its metadata, but the C# class itself is
 * not abstract and can still be instantiated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 56, "Timeline"), Guid("01510c39-cac0-5c15-f7d7-22a4651d959d"), TypeInfoGuid("5c15cac0-d7f7-a422-651d-959d7dd44828"), Hash(-679261048), IsAbstract]
public class EntityTrackBaseData : TimelineScopedTrackData
{
    /// <summary>
    /// Starts empty. The metadata names TimelineTrackData as the child element type.
    /// </summary>
    protected List<PointerRef> _Children = new List<PointerRef>();
    /// <summary>
    /// Defaults to the enum member whose value is zero.
    /// </summary>
    protected EntityTrackSharingPolicy _EntitySharingPolicy;
    protected bool _Required;
    /// <summary>
    /// The explicit false is the same value a bool field gets by default.
    /// </summary>
    protected bool _HandleDeletedEntity = false;
    [EbxFieldMeta(68, 72U, typeof(TimelineTrackData), true, 48), Hash(-702851403), FieldIndex(10)]
    public List<PointerRef> Children 
    { 
        get => _Children;
        set => _Children = value;
    }
    [EbxFieldMeta(16517, 80U, null, false, 0), Hash(-1770487203), FieldIndex(13)]
    public EntityTrackSharingPolicy EntitySharingPolicy 
    { 
        get => _EntitySharingPolicy;
        set => _EntitySharingPolicy = value;
    }
    [EbxFieldMeta(16547, 84U, null, false, 0), Hash(-2031092521), FieldIndex(11)]
    public bool Required 
    { 
        get => _Required;
        set => _Required = value;
    }
    [EbxFieldMeta(16547, 85U, null, false, 0), Hash(-2091065458), FieldIndex(12)]
    public bool HandleDeletedEntity 
    { 
        get => _HandleDeletedEntity;
        set => _HandleDeletedEntity = value;
    }
}
}
