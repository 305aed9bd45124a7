/*
 * Extends EntityData with one boolean, LockToVertical, kept in a backing field that defaults to
 * false and is read and written directly by its property, with no side effects.
 */
namespace FrostySdk.Ebx
{
    using Attributes;
    using System.Runtime;

    [EbxClassMeta(49, 8, 16, "TORMETROGameplayTestbedShared")]
    [Guid("d229e76d-58ad-8c71-37ea-8fdcf2f8d9e1")]
    [Hash(-1891385119)]
    public class RulerEntityData: EntityData
    {
        protected bool _LockToVertical;

        [FieldIndex(1)]
        [EbxFieldMeta(24739, 32, null, false, 0)]
        [Hash(-79073641)]
        public bool LockToVertical
        {
            get
            {
                return _LockToVertical;
            }
            set
            {
                _LockToVertical = value;
            }
        }

    }
}
