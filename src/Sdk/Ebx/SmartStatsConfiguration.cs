/*
 * An asset that ties an EventSystem reference, typed in its metadata as
 * BoxOfficeEventSystemDescription, to a list of PointerRef entries typed as SmartStatsMapping.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 24, "FootballAudioExtensionShared")]
[Guid("b0ec3d3a-44af-17bd-de84-110d33752e68")]
[TypeInfoGuid("17bd44af-84de-0d11-3375-2e68c8c62faf")]
[Hash(515335423)]
public class SmartStatsConfiguration : Asset
{
    /// <summary>
    /// Starts empty, so a new asset has no mappings instead of a null list. The elements are
    /// references, not the mappings themselves.
    /// </summary>
    protected List<PointerRef> _SmartStatsMappings = new List<PointerRef>();
    protected PointerRef _EventSystem;

    [Hash(713938189)]
    [EbxFieldMeta(49, 32, typeof(BoxOfficeEventSystemDescription), false, 0)]
    [FieldIndex(1)]
    public PointerRef EventSystem { get { return _EventSystem; } set { _EventSystem = value; } }

    [Hash(-1429573645)]
    [EbxFieldMeta(68, 40, typeof(SmartStatsMapping), true, 49)]
    [FieldIndex(2)]
    public List<PointerRef> SmartStatsMappings { get { return _SmartStatsMappings; } set { _SmartStatsMappings = value; } }
}
}
