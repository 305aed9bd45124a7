/*
 * Entity data type with an empty body; everything it carries comes from EntityData.
 */
using System;

namespace Sdk.Ebx {
    [Guid("a8eda6d9-3e77-f32a-21fc-ada76786b0be"), TypeInfoGuid("f32a3e77-fc21-a7ad-6786-b0be5affc867"), EbxClassMeta(49, 8, 16, "FootballShared")]
    [Hash(199713280)]
    public class TelemetryPinMilestoneData : EntityData {
    }
}
