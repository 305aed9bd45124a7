/*
 * Two options: Disable is 0, so default(CompetitiveOptions) is Disable, and Enable is 1.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGameplayToolsShared")]
    [Guid("62de1e3d-56d3-aed4-9f48-e40041d7d3c6")]
    [Hash(339269214)]
    public enum CompetitiveOptions : int
    {
        CompetitiveOptions_Disable,
        CompetitiveOptions_Enable
    }
}
