/*
 * An empty RimeElement subtype tagged with class metadata; it adds no members or constructor
 * logic.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("0953e9a9-56b8-838b-d55c-0836801208fc")]
    [Hash(236830441)]
    public class RimeBulkScrollingTextElement : RimeElement
    {
        public RimeBulkScrollingTextElement()
        {
        }
    }
}
