/*
 * Extends character spawn reference data with two fields. One is a pointer reference that its
 * attribute types as BWStatsList, and the other is a flag for propagating the team id to the
 * spawned object.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 432, "Contact")]
	public class RemnantSpawnReferenceObjectData : CharacterSpawnReferenceObjectData
    {
		
        /// <summary>
        /// Neither field has an initializer, so the flag starts false and the pointer reference at
        /// its default. The setters store any value given, unchecked.
        /// </summary>
        protected PointerRef _ModifierStatList;
        protected bool _MustPropagateTeamIdToSpawnedObject;
        [EbxFieldMeta(53, 416, typeof(BWStatsList), false, 0)]
        [FieldIndex(61)]
        public PointerRef ModifierStatList 
        { 
            get 
            { 
                return _ModifierStatList;
            }
            set 
            { 
                _ModifierStatList = value;
            }
        }

        [EbxFieldMeta(49325, 420, null, false, 0)]
        [FieldIndex(62)]
        public bool MustPropagateTeamIdToSpawnedObject 
        { 
            get 
            { 
                return _MustPropagateTeamIdToSpawnedObject;
            }
            set 
            { 
                _MustPropagateTeamIdToSpawnedObject = value;
            }
        }

	}
	
}
