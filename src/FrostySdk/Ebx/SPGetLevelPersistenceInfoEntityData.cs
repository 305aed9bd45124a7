/*
 * Holds the data of an entity that pairs a LocalPlayerId with a pointer meant for an
 * SPLevelPersistenceInfo asset. Each property only reads or writes its backing field, with no
 * checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 20, "WSShared"), Guid("d797060f-2b1a-2246-2d00-0d4acbb32898")]
    public class SPGetLevelPersistenceInfoEntityData : EntityData
    {
        [EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(2)]
        public LocalPlayerId LocalPlayerId
        {
            get
            {
                return _LocalPlayerId;
            }

            set
            {
                _LocalPlayerId = value;
            }
        }
        /// <summary>
        /// This property is declared after LocalPlayerId but has FieldIndex 1 against
        /// LocalPlayerId's 2, so declaration order and FieldIndex differ.
        /// </summary>
        [EbxFieldMeta(50, 16, typeof(SPLevelPersistenceInfo), false, 0), FieldIndex(1)]
        public PointerRef LevelPersistenceInfo
        {
            get
            {
                return _LevelPersistenceInfo;
            }

            set
            {
                _LevelPersistenceInfo = value;
            }
        }

        protected LocalPlayerId _LocalPlayerId;
        protected PointerRef _LevelPersistenceInfo;
    }
}
