/*
 * Declares an empty RimeElement subclass that differs only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("02131c68-429b-dbb1-f689-0a1f1001e3e3")]
    [Hash(1855296806)]
    public class RimeTextureElement : RimeElement
    {
    }
}
