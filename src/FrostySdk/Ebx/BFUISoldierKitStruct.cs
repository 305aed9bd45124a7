/*
 * Inline record of three Guids, named for a soldier's class, archetype and kit. Equals and
 * GetHashCode are both defined over exactly those three fields, so records with the same Guids
 * behave as the same key in hashed collections.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(18468, 4, 48, "CasablancaShared")]
    [ArrayGuid("4a38e0c0-bf98-071d-4db0-4e7a32459d6b")]
    [Guid("2204c2fd-0642-10f5-d3af-e49582296f91")]
    public class BFUISoldierKitStruct {
        [FieldIndex(0)]
        [EbxFieldMeta(24918, 0, null, false, 0)]
        public Guid SoldierClassGuid {
            get { return _SoldierClassGuid; }
            set { _SoldierClassGuid = value; }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(24918, 16, null, false, 0)]
        public Guid SoldierArchetypeGuid {
            get { return _SoldierArchetypeGuid; }
            set { _SoldierArchetypeGuid = value; }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(24918, 32, null, false, 0)]
        public Guid SoldierKitGuid {
            get { return _SoldierKitGuid; }
            set { _SoldierKitGuid = value; }
        }


        /// <summary>
        /// Returns false for null or for any object that is not this type or a subclass of it;
        /// otherwise returns true only when all three Guids match by value.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is BFUISoldierKitStruct)) {
                return false;
            }
            BFUISoldierKitStruct et = obj as BFUISoldierKitStruct;
            return SoldierClassGuid == et.SoldierClassGuid && SoldierArchetypeGuid == et.SoldierArchetypeGuid && SoldierKitGuid == et.SoldierKitGuid;
        }

        /// <summary>
        /// Folds the three Guid hashes in field order, multiplying by the FNV prime before each
        /// XOR. This means records that are equal under Equals always hash alike, and swapping two
        /// Guids between fields usually changes the result. Overflow wraps in the default unchecked
        /// context.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ SoldierClassGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierArchetypeGuid.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SoldierKitGuid.GetHashCode();
            return hash;
        }

        protected Guid _SoldierClassGuid;
        protected Guid _SoldierArchetypeGuid;
        protected Guid _SoldierKitGuid;
    }
}
