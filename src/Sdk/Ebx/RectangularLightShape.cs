/*
 * Sets the shape a rectangular light projects, rendering-side, with values 0 to 2.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "RenderBase")]
    [Guid("b5ca984b-8500-c63e-8de7-883a11972322")]
    [TypeInfoGuid("c63e8500-e78d-3a88-1197-2322a4573db5")]
    [Hash(-1411463408)]
    public enum RectangularLightShape : int
    {
        /// <summary>
        /// Rectangular is 0, so a zeroed field selects it.
        /// </summary>
        RectangularLightShape_Rectangular = 0,
        RectangularLightShape_Frustum = 1,
        RectangularLightShape_OrthoFrustum = 2,
    }
}
