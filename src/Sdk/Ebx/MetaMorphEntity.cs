/*
 * A subclass of GameComponentEntity that adds no members or behavior.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "MetaMorph")]
    [GuidAttribute("b3791bb9-b5f9-e1cf-d11f-3fdd569620c0")]
    [HashAttribute(-339262782)]
    public class MetaMorphEntity : GameComponentEntity {
        public MetaMorphEntity() {
        }
    }
}
