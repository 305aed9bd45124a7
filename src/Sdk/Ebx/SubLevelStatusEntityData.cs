/*
 * Extends EntityData with a sub-level name and a Realm value, each a plain get/set property over a
 * protected field. Neither is validated, so any name or Realm value can be stored.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 24, "GameplaySim")]
    [Guid("1f461268-4a8f-e10b-d473-bc3ee2a2c786")]
    [Hash(-1106409381)]
    public class SubLevelStatusEntityData : EntityData
    {
        /// <summary>
        /// FieldIndex 2 is declared before FieldIndex 1, so declaration order here does not follow
        /// the index.
        /// </summary>
        [Hash(1705815153)]
        [EbxFieldMeta(0x73, 0x20, null, false, 0)]
        [FieldIndex(2)]
        public CString SubLevelName
        {
            get => _SubLevelName;
            set => _SubLevelName = value;
        }
        protected CString _SubLevelName;

        [Hash(1006414986)]
        [EbxFieldMeta(0x4085, 0x28, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }
        protected Realm _Realm;
    }
}
