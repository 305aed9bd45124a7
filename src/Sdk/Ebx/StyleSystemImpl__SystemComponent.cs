/*
 * Declares an empty EcsComponent subclass that adds nothing beyond its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 8, "StylesRuntime")]
    [Guid("d34055b9-f699-db15-9c9e-3f901cbdb041")]
    [Hash(-1445603674)]
    public class StyleSystemImpl__SystemComponent : EcsComponent
    {
    }
}
