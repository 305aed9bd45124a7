/*
 * Declares an empty Entity subclass identified only by its attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("afed6907-c92d-c774-b028-ae2deaa217dd")]
    [Hash(1976680396)]
    public class PresentationInitEventsEntity : Entity
    {
    }
}
