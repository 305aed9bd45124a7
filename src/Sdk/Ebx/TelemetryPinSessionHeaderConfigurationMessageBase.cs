/*
 * Declares an empty type, flagged Abstract in its metadata, with no fields or base class.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta((ushort)EbxClassMetaFlags.Abstract, 255, 0, "TelemetryShared")]
    [Guid("8394433c-16c9-6af9-358a-f02a932e37d2")]
    [Hash(2096695926)]
    public class TelemetryPinSessionHeaderConfigurationMessageBase {
    }
}
