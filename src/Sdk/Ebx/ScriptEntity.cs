/*
 * Entity subtype with no members of its own; only its attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("dfcb15eb-6b92-076a-1c79-366d89d345e4")]
    [Hash(-1773896342)]
    public class ScriptEntity : Entity {
    }
}
