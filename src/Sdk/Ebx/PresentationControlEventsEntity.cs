/*
 * Declares an Entity subclass with no members, marked only by its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("f4669e3e-3fcd-2847-1d63-a025e1eb3abb")]
    [Hash(-1676998678)]
    public class PresentationControlEventsEntity : Entity
    {
    }
}
