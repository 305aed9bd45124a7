/*
 * Declares a component whose only data of its own is one integer property, zero until set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x10, "SchematicsEcs")]
    [Guid("a889b23c-5892-432d-aae5-0a7198977a66")]
    public class EcsPrefabRootComponent : EcsComponent
    {
        [EbxFieldMeta(24819, 0x18, null, false, 0)]
        [Hash(42159234)]
        [FieldIndex(0)]
        public int DummyToFixCompilationIsssues
        {
            get => _DummyToFixCompilationIsssues;
            set => _DummyToFixCompilationIsssues = value;
        }

        /// <summary>
        /// Plain int backing field with no range checks.
        /// </summary>
        protected int _DummyToFixCompilationIsssues;
    }
}
