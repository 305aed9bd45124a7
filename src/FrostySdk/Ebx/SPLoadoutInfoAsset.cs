/*
 * Defines a loadout asset made of three groups of fields. Two pointers are meant for
 * SPLoadoutItemListData lists (weapons and star cards), three are meant for UnlockAssetBase
 * unlocks of card slots 0 to 2, and an int holds a save-file version number. Each property is a
 * bare field accessor. The target types appear only in EbxFieldMeta, so the setters accept any
 * PointerRef. SPLoadoutManagerEntityData points to this asset through LoadoutDefinition.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 36, "WSShared"), Guid("23ab261f-185d-6b13-a90b-c27dc4256a57")]
    public class SPLoadoutInfoAsset : DataContainerPolicyAsset
    {
        [EbxFieldMeta(50, 16, typeof(SPLoadoutItemListData), false, 0), FieldIndex(1)]
        public PointerRef Weapons
        {
            get
            {
                return _Weapons;
            }

            set
            {
                _Weapons = value;
            }
        }
        [EbxFieldMeta(50, 20, typeof(SPLoadoutItemListData), false, 0), FieldIndex(2)]
        public PointerRef StarCards
        {
            get
            {
                return _StarCards;
            }

            set
            {
                _StarCards = value;
            }
        }
        /// <summary>
        /// The slot unlocks are three separate fields rather than a list, so another slot would
        /// need a new property, field and metadata entry.
        /// </summary>
        [EbxFieldMeta(50, 24, typeof(UnlockAssetBase), false, 0), FieldIndex(3)]
        public PointerRef CardSlot0Unlock
        {
            get
            {
                return _CardSlot0Unlock;
            }

            set
            {
                _CardSlot0Unlock = value;
            }
        }
        [EbxFieldMeta(50, 28, typeof(UnlockAssetBase), false, 0), FieldIndex(4)]
        public PointerRef CardSlot1Unlock
        {
            get
            {
                return _CardSlot1Unlock;
            }

            set
            {
                _CardSlot1Unlock = value;
            }
        }
        [EbxFieldMeta(50, 32, typeof(UnlockAssetBase), false, 0), FieldIndex(5)]
        public PointerRef CardSlot2Unlock
        {
            get
            {
                return _CardSlot2Unlock;
            }

            set
            {
                _CardSlot2Unlock = value;
            }
        }
        /// <summary>
        /// This property is declared last but has meta value 12, below the pointers' 16 to 32. Its
        /// backing field is also listed first.
        /// </summary>
        [EbxFieldMeta(24822, 12, null, false, 0), FieldIndex(6)]
        public int SaveFileVersionNumber
        {
            get
            {
                return _SaveFileVersionNumber;
            }

            set
            {
                _SaveFileVersionNumber = value;
            }
        }

        protected int _SaveFileVersionNumber;
        protected PointerRef _Weapons;
        protected PointerRef _StarCards;
        protected PointerRef _CardSlot0Unlock;
        protected PointerRef _CardSlot1Unlock;
        protected PointerRef _CardSlot2Unlock;
    }
}
