/*
 * Adds nothing to SubViewData; an inherited blank id resolves to the name GameSubViewData.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 8, "ExampleGameplayShared")]
    [Guid("c37034ba-fcea-da93-01c3-3239e1826676")]
    [Hash(1131298318)]
    public class GameSubViewData : SubViewData
    {
        
    }
}
