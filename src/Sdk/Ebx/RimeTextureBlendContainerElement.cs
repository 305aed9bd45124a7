/*
 * Declares an empty RimeContainerBase subclass that differs only by its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("0e4d8d75-003c-cdb3-2a0f-85a2e7d2f0e6")]
    [Hash(2030724694)]
    public class RimeTextureBlendContainerElement : RimeContainerBase
    {
    }
}
