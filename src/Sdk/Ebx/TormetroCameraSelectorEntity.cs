/*
 * Declares an empty Entity subtype that adds only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroCameraSystem")]
    [Guid("17513fc8-987b-a790-b620-32e6e901968b")]
    [Hash(2138643536)]
    public class TormetroCameraSelectorEntity : Entity
    {
    }
}
