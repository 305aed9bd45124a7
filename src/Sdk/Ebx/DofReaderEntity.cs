/*
 * Subclass of Entity that adds no fields or behavior of its own.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "GameplayAnimation")]
    [GuidAttribute("f2bab3ca-4caa-1851-c0c5-3be4e7569c4d")]
    [HashAttribute(588558237)]
    public class DofReaderEntity : Entity {
    }
}
