/*
 * Subclasses Entity unchanged; only the attributes set it apart.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "TormetroDatabase")]
    [Guid("ccdb0585-107f-df90-e3a2-1bdeb383de08")]
    [Hash(-393230497)]
    public class StadiumDbIdProviderEntity : Entity {
    }
}
