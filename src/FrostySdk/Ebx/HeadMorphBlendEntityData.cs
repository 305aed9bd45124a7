/*
 * Extends HeadMorphItemEntityData with five fields: a preset given both as a name string and a
 * uint id, a head texture id, a pointer to a head texture collection, and a pointer to a
 * HeadMorphInterface. The new fields take FieldIndex 4 to 8, after the base class's 1 to 3, and
 * every accessor stores its value unchecked.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class HeadMorphBlendEntityData : HeadMorphItemEntityData
    {
        /// <summary>
        /// PresetName and PresetId are stored separately. Nothing here derives one from the other
        /// or keeps them in step.
        /// </summary>
        protected CString _PresetName = default(CString);

        protected uint _PresetId;

        /// <summary>
        /// A numeric id set independently of HeadTextures. This class does not check it against the
        /// referenced collection.
        /// </summary>
        protected uint _HeadTextureId;

        protected PointerRef _HeadTextures;

        protected PointerRef _Interface;

        [FieldIndex(4)]
        [EbxFieldMeta(16509, 24, null, false, 0)]
        public CString PresetName
        {
            get
            {
                return _PresetName;
            }
            set
            {
                _PresetName = value;
            }
        }

        [FieldIndex(5)]
        [EbxFieldMeta(49421, 28, null, false, 0)]
        public uint PresetId
        {
            get
            {
                return _PresetId;
            }
            set
            {
                _PresetId = value;
            }
        }

        [EbxFieldMeta(49421, 32, null, false, 0)]
        [FieldIndex(6)]
        public uint HeadTextureId
        {
            get
            {
                return _HeadTextureId;
            }
            set
            {
                _HeadTextureId = value;
            }
        }

        [FieldIndex(7)]
        [EbxFieldMeta(53, 36, typeof(HeadTextureCollection), false, 0)]
        public PointerRef HeadTextures
        {
            get
            {
                return _HeadTextures;
            }
            set
            {
                _HeadTextures = value;
            }
        }

        [FieldIndex(8)]
        [EbxFieldMeta(53, 40, typeof(HeadMorphInterface), false, 0)]
        public PointerRef Interface
        {
            get
            {
                return _Interface;
            }
            set
            {
                _Interface = value;
            }
        }
    }

}
