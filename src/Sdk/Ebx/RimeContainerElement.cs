/*
 * The container element type, deriving from RimeContainerBase, with no members or constructor
 * logic of its own.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("bab2a6c1-3e46-abb4-c32e-43875355eb3c")]
    [Hash(-1239900040)]
    public class RimeContainerElement : RimeContainerBase
    {
        public RimeContainerElement()
        {
        }
    }
}
