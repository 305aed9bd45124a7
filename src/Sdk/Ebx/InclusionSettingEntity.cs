/*
 * An Entity subtype declaring no members beyond its attribute metadata.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "ExampleGameplayCommon")]
    [Guid("d73743b7-0757-012a-a104-740e88b182d3")]
    [Hash(-1635749954)]
    public class InclusionSettingEntity : Entity {
    }
}
