/*
 * Declares an empty state type that carries only class metadata.
 */
namespace Sdk.Ebx {
[EbxClassMeta(16418, 1, 0, "WorldBase")]
[Guid("b81cfd00-a362-eed5-085a-75ff969cf103"), Hash(-1549634609)]
public class GroundHeightDynamicState {

}
}
