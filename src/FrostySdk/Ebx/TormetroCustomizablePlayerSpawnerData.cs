/*
 * Extends the player spawner record chain with a pointer to a CreatePlayerFGDBPlayer record, five
 * Int32 kit and crest values, and four Boolean flags. Each property is a plain get/set over a
 * protected backing field with no checks. The attributes on each property give its field index,
 * byte offset and hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Size is 432 bytes, and the new fields start at 400, where TormetroPlayerSpawnerData ends.
    /// </summary>
    [EbxClassMeta(49, 16, 432, "TormetroRenderingShared")]
    [TypeInfoGuid("e5f03d33-02d4-e8be-8e62-91ccbb13dfcd")]
    [GuidAttribute("b1c6d207-4740-c66f-d95f-627ff84ab157")]
    [HashAttribute(-1235413977)]
    public class TormetroCustomizablePlayerSpawnerData : TormetroPlayerSpawnerData
    {
        /// <summary>
        /// The pointer takes four bytes, 400 to 403, so the first Int32 lands at 404. The
        /// FieldIndex numbers 57 to 66 continue from TormetroPlayerSpawnerData (53 to 56) but do
        /// not follow offset order, so a moved property must keep its own attributes.
        /// </summary>
        [FieldIndex(57), EbxFieldMeta(49, 400, typeof(CreatePlayerFGDBPlayer), false, 0), HashAttribute(-824319560)]
        public PointerRef FGDBPlayerMessage
        {
            get => _FGDBPlayerMessage;
            set => _FGDBPlayerMessage = value;
        }

        [FieldIndex(65), EbxFieldMeta(24819, 404, null, false, 0), HashAttribute(-1534305533)]
        public Int32 CustomKitFontColour
        {
            get => _CustomKitFontColour;
            set => _CustomKitFontColour = value;
        }

        /// <summary>
        /// The Int32 offsets step by four from 404 to 420, but the colours are not in Primary,
        /// Secondary, Tertiary order: Tertiary sits at 408 and Primary last at 420.
        /// </summary>
        [FieldIndex(64), EbxFieldMeta(24819, 408, null, false, 0), HashAttribute(-996586317)]
        public Int32 CustomKitTertiaryColour
        {
            get => _CustomKitTertiaryColour;
            set => _CustomKitTertiaryColour = value;
        }

        [FieldIndex(66), EbxFieldMeta(24819, 412, null, false, 0), HashAttribute(282892819)]
        public Int32 CustomCrestAssetId
        {
            get => _CustomCrestAssetId;
            set => _CustomCrestAssetId = value;
        }

        [FieldIndex(63), EbxFieldMeta(24819, 416, null, false, 0), HashAttribute(745323534)]
        public Int32 CustomKitSecondaryColour
        {
            get => _CustomKitSecondaryColour;
            set => _CustomKitSecondaryColour = value;
        }

        [FieldIndex(62), EbxFieldMeta(24819, 420, null, false, 0), HashAttribute(-1340116468)]
        public Int32 CustomKitPrimaryColour
        {
            get => _CustomKitPrimaryColour;
            set => _CustomKitPrimaryColour = value;
        }

        /// <summary>
        /// The four Booleans take one byte each, at 424 to 427. The fields therefore end at 428,
        /// and the declared size of 432 leaves four bytes after them.
        /// </summary>
        [FieldIndex(61), EbxFieldMeta(24739, 424, null, false, 0), HashAttribute(930720954)]
        public Boolean IsCustomTeam
        {
            get => _IsCustomTeam;
            set => _IsCustomTeam = value;
        }

        [FieldIndex(59), EbxFieldMeta(24739, 425, null, false, 0), HashAttribute(428257787)]
        public Boolean IsActivePlayerCreated
        {
            get => _IsActivePlayerCreated;
            set => _IsActivePlayerCreated = value;
        }

        [FieldIndex(58), EbxFieldMeta(24739, 426, null, false, 0), HashAttribute(-1983939868)]
        public Boolean IsCreatingNewPlayer
        {
            get => _IsCreatingNewPlayer;
            set => _IsCreatingNewPlayer = value;
        }

        [FieldIndex(60), EbxFieldMeta(24739, 427, null, false, 0), HashAttribute(-2044757477)]
        public Boolean IsVirtualPro
        {
            get => _IsVirtualPro;
            set => _IsVirtualPro = value;
        }

        protected PointerRef _FGDBPlayerMessage;
        protected Int32 _CustomKitFontColour;
        protected Int32 _CustomKitTertiaryColour;
        protected Int32 _CustomCrestAssetId;
        protected Int32 _CustomKitSecondaryColour;
        protected Int32 _CustomKitPrimaryColour;
        protected Boolean _IsCustomTeam;
        protected Boolean _IsActivePlayerCreated;
        protected Boolean _IsCreatingNewPlayer;
        protected Boolean _IsVirtualPro;
    }
}
