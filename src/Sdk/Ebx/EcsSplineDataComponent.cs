/*
 * Declares an empty component type whose identity lies wholly in its attributes and base class.
 */
using System;
using System.Collections.Immutable;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "EcsVectorShapes")]
    [Hash(-1359205610)]
    [Guid("898c35c1-664a-648c-b9c9-adea474e833c")]
    public class EcsSplineDataComponent : EcsComponent
    {
    }
}
