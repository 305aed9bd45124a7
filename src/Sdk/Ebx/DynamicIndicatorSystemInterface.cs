/*
 * Declares an entity type with no fields; all it adds is class-level metadata.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "TormetroIndicatorSystem")]
    [Guid("27840e80-66b0-6316-db4b-2f5c8209fe3c")]
    [Hash(-474761378)]
    public class DynamicIndicatorSystemInterface : Entity
    {
    }
}
