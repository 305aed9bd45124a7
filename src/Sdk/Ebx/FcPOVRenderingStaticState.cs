/*
 * Holds a byte and two handle objects, and defines equality and hashing over all three. Both
 * handles start as new instances, so two freshly built states compare unequal even though every
 * field looks alike. The byte is declared first but carries FieldIndex 2, so declaration order and
 * index order differ.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 4, 4, "TormetroRendering")]
    [HashAttribute(-1989893839)]
    [GuidAttribute("767846a1-302a-da95-2004-78cfce7510b7")]
    public class FcPOVRenderingStaticState
    {
        protected byte _FieldFlagChanged0;
        [HashAttribute(20281195)]
        [EbxFieldMeta(16579, 0u, null, false, 0)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }
            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Created per instance, so no two states share a handle unless a caller assigns the same
        /// one to both.
        /// </summary>
        protected TransformSpaceHandle _CharacterTransformSpaceHandle = new TransformSpaceHandle();
        [HashAttribute(600581950)]
        [EbxFieldMeta(34, 4u, null, false, 0)]
        [FieldIndex(0)]
        public TransformSpaceHandle CharacterTransformSpaceHandle
        {
            get
            {
                return this._CharacterTransformSpaceHandle;
            }
            set
            {
                this._CharacterTransformSpaceHandle = value;
            }
        }

        /// <summary>
        /// FcCharacterMeshHandle declares no members, so the == in Equals falls back to reference
        /// comparison for this field.
        /// </summary>
        protected FcCharacterMeshHandle _CharacterMeshHandle = new FcCharacterMeshHandle();
        [HashAttribute(1318152257)]
        [EbxFieldMeta(34, 12u, null, false, 0)]
        [FieldIndex(1)]
        public FcCharacterMeshHandle CharacterMeshHandle
        {
            get
            {
                return this._CharacterMeshHandle;
            }
            set
            {
                this._CharacterMeshHandle = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is FcPOVRenderingStaticState)) return false;
            FcPOVRenderingStaticState cls = (FcPOVRenderingStaticState)obj;
            // Casting to object forces a reference comparison for the transform handle whatever
            // operators that type defines. Together with the mesh handle, equality means sharing
            // the same handle instances, not holding matching contents.
            return FieldFlagChanged0 == cls.FieldFlagChanged0 && (object)CharacterTransformSpaceHandle == (object)cls.CharacterTransformSpaceHandle && CharacterMeshHandle == cls.CharacterMeshHandle;
        }

        public override int GetHashCode()
        {
            // Folds the byte, then the transform handle, then the mesh handle, in that order. A
            // handle that was set to null makes this throw NullReferenceException, even though
            // Equals accepts null handles.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ CharacterTransformSpaceHandle.GetHashCode()) * FNV1Hash.Prime ^ CharacterMeshHandle.GetHashCode();
        }
    }
}
