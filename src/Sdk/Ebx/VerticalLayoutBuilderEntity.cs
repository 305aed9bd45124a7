/*
 * Adds no members to its base type; only its attributes distinguish it.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("01aa1d32-7034-e0ed-f443-1922e9e60074"), EbxClassMeta(49, 4, 0, "Rime"), Hash(-278913450)]
    public class VerticalLayoutBuilderEntity : Sdk.Ebx.RimeLayoutBuilderEntity
    {
    }

}
