/*
 * Element type adding no members to RimeElement; only its attributes distinguish it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "RimeElements")]
    [Guid("fb4f2cdd-437c-e818-7abc-b2f0e9052924")]
    [Hash(-381929365)]
    public class RimeBlendedVectorShapeElement : RimeElement {
    }
}
