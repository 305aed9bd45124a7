/*
 * Base asset that pairs a reference to another asset with an unsigned accessor index, both stored
 * as given through pass-through properties. The bool and float accessor assets derive from it and
 * add no fields, so they share this pair.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationCommon")]
    [Guid("f0169f2d-d8f0-e325-e2a3-714c61a9d934")]
    [TypeInfoGuid("e325d8f0-a3e2-4c71-61a9-d93417d539d6")]
    [Hash(-397170061)]
    public class StructAccessorAsset : ValueAsset
    {
        #region -- Fields --

        protected PointerRef _ReferencedStructGameState;
        protected uint _AccessorIndex;

        #endregion

        #region -- Properties --

        /// <summary>
        /// The metadata names AntAsset as the referenced type, but the setter stores any PointerRef
        /// without checking it against that type.
        /// </summary>
        [Hash(-1300765290)]
        [EbxFieldMeta(49, 40, typeof(AntAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef ReferencedStructGameState
        {
            get
            {
                return _ReferencedStructGameState;
            }
            set
            {
                _ReferencedStructGameState = value;
            }
        }
        [Hash(-212567605)]
        [EbxFieldMeta(16643, 48, null, false, 0)]
        [FieldIndex(2)]
        public uint AccessorIndex
        {
            get
            {
                return _AccessorIndex;
            }
            set
            {
                _AccessorIndex = value;
            }
        }

        #endregion
        #region -- Methods --
        #endregion
    };
}
