/*
 * A memberless class with only metadata attributes, compared by reference.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(34, 8, 0, "AudioClient")]
    [HashAttribute(-1032898306)]
    [GuidAttribute("135a1303-257d-fba2-d76f-e60889f916c2")]
    public class AudioScopeInstanceRegistratorResult {
    }
}
