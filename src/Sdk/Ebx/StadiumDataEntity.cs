/*
 * Subclasses Entity with no members beyond its class attributes.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroDatabase")]
    [Guid("72ed1ef6-684c-e716-64b7-6ec011939305")]
    [Hash(384034036)]
    public class StadiumDataEntity : Entity {
    }
}
