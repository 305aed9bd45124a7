/*
 * An empty RimeElement subtype that RimeContainerElement derives from; it adds no members.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Rime")]
    [Guid("1aa1e39c-e407-c9be-e854-2d22101cb9c8")]
    [Hash(-785707296)]
    public class RimeContainerBase : RimeElement
    {
        public RimeContainerBase()
        {
        }
    }
}
