/*
 * Derives from GameComponentData and declares no members, so it carries only inherited data and
 * its class attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("1bcadcd9-eed5-c934-f6e8-df31b183a535")]
[TypeInfoGuidAttribute("c934eed5-e8f6-31df-b183-a535e79a5f93")]
[EbxClassMetaAttribute(48, 16, 96, "Swarm")]
[HashAttribute(-1262101495)]
public class BaseSwarmComponentData : GameComponentData{
}
}
