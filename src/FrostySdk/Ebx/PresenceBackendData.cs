/*
 * Base asset type for presence backend data, with no fields; BlazePresenceBackendData builds on
 * it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("8E2A4776-4276-75E9-EAEB-DD6D67D84283")]
    [ArrayGuidAttribute("082d977b-3890-9252-5afb-92ce4a89f0e2")]
    [EbxClassMetaAttribute(53, 4, 12, "Online")]
    public class PresenceBackendData : Asset
    {
    }
}
