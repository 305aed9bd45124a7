/*
 * An ATNode subclass with no members of its own; ATSchematicReadIntValue derives from it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30,0x8,0x10,"ActionTreeShared")]
    [Guid("ace72e75-5e8a-d79f-1dee-df6a1175193f")]
    [TypeInfoGuid("d79f5e8a-ee1d-6adf-1175-193f160c5020")]
    [Hash(-1976705562)]
    public class ATValueNode : ATNode
    {
    }

}
