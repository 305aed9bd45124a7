/*
 * Declares a BaseDisplaySettings subtype with nothing beyond what it inherits.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x118, "Render")]
    [Guid("45094882-c1ce-76e0-9212-3a6ad82269e3")]
    [Hash(1771509073)]
    public class NullDisplaySettings : BaseDisplaySettings
    {
    }
}
