/*
 * Holds the settings of a sense action. It has a pointer to an EntityProvider for the sense
 * entity, a pointer to the SenseParametersData to apply, and the AddAtStart and RemoveAtEnd flags.
 * It uses the same field indices, 8 to 11, and the same attribute arguments as the sensible-data
 * overload action; the two differ only in the type of the referenced data.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BWSense")]
    public class CSMAction_SenseParametersOverload : BWCSMAction
    {
        [EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
        [FieldIndex(8)]
        public PointerRef SenseEntity
        {
            get => _SenseEntity;
            set => _SenseEntity = value;
        }

        [EbxFieldMeta(53, 36, typeof(SenseParametersData), false, 0)]
        [FieldIndex(9)]
        public PointerRef SenseParametersOverload
        {
            get => _SenseParametersOverload;
            set => _SenseParametersOverload = value;
        }

        [EbxFieldMeta(49325, 40, null, false, 0)]
        [FieldIndex(10)]
        public bool AddAtStart
        {
            get => _AddAtStart;
            set => _AddAtStart = value;
        }

        [EbxFieldMeta(49325, 41, null, false, 0)]
        [FieldIndex(11)]
        public bool RemoveAtEnd
        {
            get => _RemoveAtEnd;
            set => _RemoveAtEnd = value;
        }

        protected PointerRef _SenseEntity;
        protected PointerRef _SenseParametersOverload;
        protected bool _AddAtStart;
        protected bool _RemoveAtEnd;
    }
}
