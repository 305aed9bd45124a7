/*
 * Declares an EcsComponent subtype with serialization metadata and an empty constructor, and adds
 * no fields or members of its own.
 */
namespace Sdk.Ebx
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.CompilerServices;
    [EbxClassMeta(0x31, 0x08, 0x08, "Rime")]
    [Hash(1240792776)]
    [Guid("8e57b8f8-c529-b021-dd89-fb19c608bd14")]
    public class EcsRimeEditorScreenSystemComponent : EcsComponent
    {
        public EcsRimeEditorScreenSystemComponent()
        {
        }
    }
}
