/*
 * Holds the settings of a sense action. It has a pointer to an EntityProvider for the sensible
 * entity, a pointer to the SensibleData to apply, and the AddAtStart and RemoveAtEnd flags. It
 * uses the same field indices, 8 to 11, and the same attribute arguments as the sense-parameters
 * overload action; the two differ only in the type of the referenced data.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 44, "BWSense")]
    public class CSMAction_SensibleDataOverload : BWCSMAction
    {
        [EbxFieldMeta(53, 32, typeof(EntityProvider), false, 0)]
        [FieldIndex(8)]
        public PointerRef SensibleEntity
        {
            get => _SensibleEntity;
            set => _SensibleEntity = value;
        }

        [EbxFieldMeta(53, 36, typeof(SensibleData), false, 0)]
        [FieldIndex(9)]
        public PointerRef SensibleDataOverload
        {
            get => _SensibleDataOverload;
            set => _SensibleDataOverload = value;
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

        protected PointerRef _SensibleEntity;
        protected PointerRef _SensibleDataOverload;
        protected bool _AddAtStart;
        protected bool _RemoveAtEnd;
    }
}
