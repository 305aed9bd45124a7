/*
 * Declares an empty Entity subclass carrying only class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Destruction")]
    [Guid("52afa4f5-319a-173e-75e7-c4edccc1f73f")]
    [Hash(-664979691)]
    public class ShortLivedTestEntity : Entity
    {
    }
}
