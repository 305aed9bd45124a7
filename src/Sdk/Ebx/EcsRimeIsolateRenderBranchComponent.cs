/*
 * Declares an EcsComponent subtype with serialization metadata and only an empty constructor, and
 * adds no fields or members of its own.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x31, 0x08, 0x08, "RimeShared")]
    [Hash(-369428840)]
    [Guid("19840c40-07ba-a2c5-8033-62947d464765")]
    public class EcsRimeIsolateRenderBranchComponent : EcsComponent
    {
        public EcsRimeIsolateRenderBranchComponent()
        {
        }
    }
}
