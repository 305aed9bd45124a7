/*
 * Declares an empty message class with no base type, identified by its attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x22, 8, 0, "Entity")]
    [Guid("e247c3b8-3e09-9000-5bf9-4a52b37720dd")]
    [Hash(-1082016142)]
    public class SubLevelEndLoadMessage
    {
    }
}
