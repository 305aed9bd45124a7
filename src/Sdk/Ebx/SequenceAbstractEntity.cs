/*
 * Empty Entity subclass; the three Sequence*Entity classes here derive from it.
 */
namespace Sdk.Ebx {
    [Guid("ceb20249-9527-b870-fc69-4d143a552ad8")]
    [Hash(-253827176)]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class SequenceAbstractEntity : Entity {
    }
}
