/*
 * Declares an Entity subclass with no members of its own.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("8379f1ac-9075-2708-1cc1-fb9eb49355e6")]
    [Hash(-1934586541)]
    public class PresentationGameStateControlEntity : Entity
    {
    }
}
