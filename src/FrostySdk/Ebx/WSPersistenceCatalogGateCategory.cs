/*
 * Ability category that pairs one WSClass value with a list of gate unlock entries. Each entry
 * ties a gate info reference to a list of unlock references.
 */
using System;


using System.Collections.Generic;




using Frosty.Hash;

using FrostySdk;

using FrostySdk.Attributes;

using FrostySdk.Ebx;

using FrostySdk.IO;


namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 24, "WSShared")]
    [Guid("903214f2-da15-3895-0f1a-6534e93f4b44")]
    public class WSPersistenceCatalogGateCategory : WSPersistenceCatalogAbilityCategoryBase
    {
        [EbxFieldMeta(72, 16u, typeof(WSPersistenceCatalogGateUnlockInfo), true, 36)]
        [FieldIndex(4)]
        public List<WSPersistenceCatalogGateUnlockInfo> GateUnlockInfo
        {
            get
            {
                return _GateUnlockInfo;
            }
            set
            {
                _GateUnlockInfo = value;
            }
        }

        /// <summary>
        /// Entries are held as objects, so Contains, IndexOf and Remove on this list match through
        /// WSPersistenceCatalogGateUnlockInfo.Equals rather than by identity.
        /// </summary>
        protected List<WSPersistenceCatalogGateUnlockInfo> _GateUnlockInfo = new List<WSPersistenceCatalogGateUnlockInfo>();

        /// <summary>
        /// There is no initializer, so CharacterClass starts at default(WSClass) until the setter
        /// assigns it.
        /// </summary>
        protected WSClass _CharacterClass;


        [EbxFieldMeta(24714, 20u, null, false, 0)]
        [FieldIndex(3)]
        public WSClass CharacterClass
        {
            get
            {
                return _CharacterClass;
            }
            set
            {
                _CharacterClass = value;
            }
        }

    }
}
