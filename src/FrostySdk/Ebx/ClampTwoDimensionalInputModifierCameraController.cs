/*
 * Declares a two-dimensional input camera controller subtype that adds nothing.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Cameras"), Hash(846938485), Guid("ec33c0c5-2f28-abd0-f89f-bb0bc3526175")]
    public class ClampTwoDimensionalInputModifierCameraController : TwoDimensionalInputCameraController
	{		
	}
}
