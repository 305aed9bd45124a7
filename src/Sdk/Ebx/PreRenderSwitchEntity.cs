/*
 * Declares an empty Entity subclass, distinguished only by its Guid and Hash attributes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Football")]
    [Guid("74045563-db00-a2fa-68bd-ce29f7cae0aa")]
    [Hash(1675934485)]
    public class PreRenderSwitchEntity : Entity
    {
    }
}
