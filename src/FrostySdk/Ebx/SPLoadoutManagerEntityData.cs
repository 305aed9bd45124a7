/*
 * Configures a loadout manager entity. It holds a pointer to the SPLoadoutInfoAsset it uses and
 * pointers meant for a soldier kit, a droid kit and an overriding soldier kit. It also holds an
 * override kit id, an override flag and an act index. The properties only store values. Nothing in
 * this class checks the override pointer, id and flag against each other or against Character.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 40, "WSShared"), Guid("023684fa-3d42-a4b4-70f6-85bcf224d64d")]
    public class SPLoadoutManagerEntityData : EntityData
    {
        [EbxFieldMeta(50, 16, typeof(SPLoadoutInfoAsset), false, 0), FieldIndex(1)]
        public PointerRef LoadoutDefinition
        {
            get
            {
                return _LoadoutDefinition;
            }

            set
            {
                _LoadoutDefinition = value;
            }
        }
        [EbxFieldMeta(50, 20, typeof(WSSoldierCustomizationKitAsset), false, 0), FieldIndex(2)]
        public PointerRef Character
        {
            get
            {
                return _Character;
            }

            set
            {
                _Character = value;
            }
        }
        [EbxFieldMeta(50, 24, typeof(WSDroidCustomizationKitAsset), false, 0), FieldIndex(3)]
        public PointerRef DroidKit
        {
            get
            {
                return _DroidKit;
            }

            set
            {
                _DroidKit = value;
            }
        }
        /// <summary>
        /// This has the same target type as Character, WSSoldierCustomizationKitAsset, so both
        /// fields can point to the same kind of kit.
        /// </summary>
        [EbxFieldMeta(50, 28, typeof(WSSoldierCustomizationKitAsset), false, 0), FieldIndex(4)]
        public PointerRef CharacterOverride
        {
            get
            {
                return _CharacterOverride;
            }

            set
            {
                _CharacterOverride = value;
            }
        }
        [EbxFieldMeta(24838, 12, null, false, 0), FieldIndex(5)]
        public uint CharacterKitOverrideId
        {
            get
            {
                return _CharacterKitOverrideId;
            }

            set
            {
                _CharacterKitOverrideId = value;
            }
        }
        /// <summary>
        /// Meta value 36 puts this bool after ActIndex at 32, although this property is declared
        /// earlier. With one-byte bools, as the 20 and 21 in SPItemLoadoutInfo show, the class's 40
        /// leaves three bytes of padding after it.
        /// </summary>
        [EbxFieldMeta(24742, 36, null, false, 0), FieldIndex(6)]
        public bool IsIdenLoadoutOverride
        {
            get
            {
                return _IsIdenLoadoutOverride;
            }

            set
            {
                _IsIdenLoadoutOverride = value;
            }
        }
        [EbxFieldMeta(24822, 32, null, false, 0), FieldIndex(7)]
        public int ActIndex
        {
            get
            {
                return _ActIndex;
            }

            set
            {
                _ActIndex = value;
            }
        }

        /// <summary>
        /// The fields are listed in meta order, 12 then 16 to 36, not in property order.
        /// </summary>
        protected uint _CharacterKitOverrideId;
        protected PointerRef _LoadoutDefinition;
        protected PointerRef _Character;
        protected PointerRef _DroidKit;
        protected PointerRef _CharacterOverride;
        protected int _ActIndex;
        protected bool _IsIdenLoadoutOverride;
    }
}
