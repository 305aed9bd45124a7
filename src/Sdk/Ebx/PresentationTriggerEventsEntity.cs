/*
 * Declares an Entity subclass with no members, marked by Guid and Hash.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("ef434a7c-1e6c-fc9e-5bd9-96f412e74721")]
    [Hash(-1472915650)]
    public class PresentationTriggerEventsEntity : Entity
    {
    }
}
