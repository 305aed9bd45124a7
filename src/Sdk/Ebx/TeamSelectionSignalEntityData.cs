/*
 * Marker type with an empty body: all of its data and behaviour come from
 * BranchTrackSignalEntityData.
 */
using System;

namespace Sdk.Ebx {
    [Guid("5b4048a7-54ab-de5f-b647-42010dd865bc"), TypeInfoGuid("de5f54ab-47b6-0142-0dd8-65bc3ae5472f"), EbxClassMeta(49, 8, 24, "FootballShared")]
    [Hash(-603801896)]
    public class TeamSelectionSignalEntityData : BranchTrackSignalEntityData {
    }
}
