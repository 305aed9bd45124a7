/*
 * Entity data that adds one PointerRef, ClusterArray, to the EntityData base, exposed through a
 * property over a protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameplayShared")]
    [Guid("01ea3ddc-158d-b991-13cc-4e81d70925c5")]
    [TypeInfoGuid("b991158d-cc13-814e-d709-25c56f9cff7c")]
    [Hash(-2086845608)]
    public class TormetroCrowdClusterSorterEntityData : EntityData {
        [Hash(276292102)]
        [EbxFieldMetaAttribute(49, 32, null, false, 0)]
        [FieldIndex(1)]
        public PointerRef ClusterArray {
            get { return _ClusterArray; }
            set { _ClusterArray = value; }
        }
        /// <summary>
        /// No initialiser, so this keeps PointerRef's default value until assigned.
        /// </summary>
        protected PointerRef _ClusterArray;


    }

}
