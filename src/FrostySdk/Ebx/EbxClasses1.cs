/*
 * Declares further data types: entity data classes, a PopupDefinition derived from Asset, popup
 * widget and screen types, and several PresenceServiceData subclasses. Each property only stores
 * and returns its protected field, and because the fields are protected, subclasses such as
 * PopupWidgetWithMessageData reach them directly. Several classes add no members, so they differ
 * from their base only by type, Guid and the string label in EbxClassMeta. Where a class derives
 * from something other than EntityData or Asset, its FieldIndex values start above 1, at 10, 13 or
 * 20.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Shares its layout and attribute arguments, apart from the Guid, with
    /// PlayerUnlockedVoiceLineFilterData below.
    /// </summary>
    [Guid("dc33feae-8947-f013-352a-378fbff7f4bf"), EbxClassMeta(50, 4, 16, "WSShared")]
    public class PlayerUnlockedEmoteFilterData : EntityData
    {
        protected PointerRef _In;

        [FieldIndex(1), EbxFieldMeta(50, 12, null)]
        public PointerRef In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
    }

    [Guid("fdef3e15-d121-0d31-6feb-8bcc86a95d3a"), EbxClassMeta(50, 4, 16, "WSShared")]
    public class PlayerUnlockedVoiceLineFilterData : EntityData
    {
        protected PointerRef _In;

        [FieldIndex(1), EbxFieldMeta(50, 12, null)]
        public PointerRef In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
    }

    /// <summary>
    /// Carries the label BattleAIShared rather than WSShared; the three ranges are independent
    /// floats.
    /// </summary>
    [Guid("9800afe1-8068-959e-b578-9d1735034966"), EbxClassMeta(50, 4, 24, "BattleAIShared")]
    public class PlayerVehicleProximityEntityData : EntityData
    {
        /// <summary>
        /// No check ties the enter and exit ranges together or keeps any range non-negative; each
        /// setter stores the value as given.
        /// </summary>
        protected float _EnterCloseProximityRange;

        protected float _ExitCloseProximityRange;

        protected float _PlayerPreviousVehicleRange;

        /// <summary>
        /// The first EbxFieldMeta argument, 24886, is the same on every float property in these
        /// files.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24886, 12, null)]
        public float EnterCloseProximityRange
        {
            get
            {
                return this._EnterCloseProximityRange;
            }
            set
            {
                this._EnterCloseProximityRange = value;
            }
        }

        [FieldIndex(2), EbxFieldMeta(24886, 16, null)]
        public float ExitCloseProximityRange
        {
            get
            {
                return this._ExitCloseProximityRange;
            }
            set
            {
                this._ExitCloseProximityRange = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(24886, 20, null)]
        public float PlayerPreviousVehicleRange
        {
            get
            {
                return this._PlayerPreviousVehicleRange;
            }
            set
            {
                this._PlayerPreviousVehicleRange = value;
            }
        }
    }

    /// <summary>
    /// FieldIndex order (VoiceLine 1, VoiceLineId 2, VoiceLineIdData 3, VoiceLineData 4) differs
    /// from declaration order, while the second EbxFieldMeta argument (12, 16, 20, 24) follows
    /// declaration order.
    /// </summary>
    [Guid("40e0c5ba-525a-86d1-9e9d-8d2455226bb3"), EbxClassMeta(50, 4, 28, "WSShared")]
    public class PlayerVoiceLineInfoEntityData : EntityData
    {
        /// <summary>
        /// Its first EbxFieldMeta argument, 24838, matches the one on HashPositionTableId, the
        /// other uint property.
        /// </summary>
        protected uint _VoiceLineId;

        protected PointerRef _VoiceLine;

        protected PointerRef _VoiceLineIdData;

        protected PointerRef _VoiceLineData;

        [FieldIndex(2), EbxFieldMeta(24838, 12, null)]
        public uint VoiceLineId
        {
            get
            {
                return this._VoiceLineId;
            }
            set
            {
                this._VoiceLineId = value;
            }
        }

        /// <summary>
        /// The third EbxFieldMeta argument names VoiceLineAsset here, while VoiceLineIdData and
        /// VoiceLineData pass null.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(50, 16, typeof(VoiceLineAsset))]
        public PointerRef VoiceLine
        {
            get
            {
                return this._VoiceLine;
            }
            set
            {
                this._VoiceLine = value;
            }
        }

        [FieldIndex(3), EbxFieldMeta(50, 20, null)]
        public PointerRef VoiceLineIdData
        {
            get
            {
                return this._VoiceLineIdData;
            }
            set
            {
                this._VoiceLineIdData = value;
            }
        }

        [FieldIndex(4), EbxFieldMeta(50, 24, null)]
        public PointerRef VoiceLineData
        {
            get
            {
                return this._VoiceLineData;
            }
            set
            {
                this._VoiceLineData = value;
            }
        }
    }

    /// <summary>
    /// Derives from Asset rather than an entity data type, unlike the classes around it.
    /// </summary>
    [Guid("e48f70f0-d9c2-0c28-b18e-d3e3dde9b6eb"), EbxClassMeta(50, 4, 20, "WSShared")]
    public class PopupDefinition : Asset
    {
        protected CString _PopupName = default(CString);

        protected PointerRef _Blueprint;

        /// <summary>
        /// The first EbxFieldMeta argument, 8310, is shared with DefaultGameRoleName, the other
        /// CString property in these files.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(8310, 12, null)]
        public CString PopupName
        {
            get
            {
                return this._PopupName;
            }
            set
            {
                this._PopupName = value;
            }
        }

        /// <summary>
        /// The third EbxFieldMeta argument names Blueprint for this reference, while PopupName
        /// passes null.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(50, 16, typeof(Blueprint))]
        public PointerRef Blueprint
        {
            get
            {
                return this._Blueprint;
            }
            set
            {
                this._Blueprint = value;
            }
        }
    }

    /// <summary>
    /// The only field added has FieldIndex 20 and a second EbxFieldMeta argument of 208, so
    /// numbering here does not restart at 1.
    /// </summary>
    [Guid("05065738-a724-5c00-e890-60e48139a91a"), EbxClassMeta(50, 16, 224, "WSShared")]
    public class PopupDisplayElementData : WSUIElementEntityData
    {
        protected bool _CenterPopup;

        [FieldIndex(20), EbxFieldMeta(24742, 208, null)]
        public bool CenterPopup
        {
            get
            {
                return this._CenterPopup;
            }
            set
            {
                this._CenterPopup = value;
            }
        }
    }

    /// <summary>
    /// Its three fields use FieldIndex 13 through 15; SoundStyle names WSUISoundStyle as the third
    /// EbxFieldMeta argument.
    /// </summary>
    [Guid("97bb2bed-f902-de29-2c30-ae6858998680"), EbxClassMeta(50, 16, 176, "WSShared")]
    public class PopupEntityData : LogicReferenceObjectData
    {
        protected PointerRef _SoundStyle;

        /// <summary>
        /// Priority uses 24714 as its first EbxFieldMeta argument, the same as the Realm
        /// properties.
        /// </summary>
        protected PopupPriority _Priority;

        protected bool _ShouldPauseWhenActive;

        [FieldIndex(13), EbxFieldMeta(50, 160, typeof(WSUISoundStyle))]
        public PointerRef SoundStyle
        {
            get
            {
                return this._SoundStyle;
            }
            set
            {
                this._SoundStyle = value;
            }
        }

        [FieldIndex(14), EbxFieldMeta(24714, 164, null)]
        public PopupPriority Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
            }
        }

        [FieldIndex(15), EbxFieldMeta(24742, 168, null)]
        public bool ShouldPauseWhenActive
        {
            get
            {
                return this._ShouldPauseWhenActive;
            }
            set
            {
                this._ShouldPauseWhenActive = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to UIScreenType.
    /// </summary>
    [Guid("8976eea0-80b2-3491-0119-9c369bf391a5"), EbxClassMeta(50, 4, 12, "WSShared")]
    public class PopupOverlayScreen : UIScreenType
    {
    }

    /// <summary>
    /// The three durations are separate floats; nothing checks for negative values or relates fade
    /// times to the show time.
    /// </summary>
    [Guid("a8d5309f-550f-2395-0e34-2b0cf02635aa"), EbxClassMeta(50, 4, 64, "WSShared")]
    public class PopupWidgetData : WSUIWidgetEntityData
    {
        protected float _ShowDuration;

        protected float _FadingInDuration;

        protected float _FadingOutDuration;

        [FieldIndex(10), EbxFieldMeta(24886, 52, null)]
        public float ShowDuration
        {
            get
            {
                return this._ShowDuration;
            }
            set
            {
                this._ShowDuration = value;
            }
        }

        [FieldIndex(11), EbxFieldMeta(24886, 56, null)]
        public float FadingInDuration
        {
            get
            {
                return this._FadingInDuration;
            }
            set
            {
                this._FadingInDuration = value;
            }
        }

        [FieldIndex(12), EbxFieldMeta(24886, 60, null)]
        public float FadingOutDuration
        {
            get
            {
                return this._FadingOutDuration;
            }
            set
            {
                this._FadingOutDuration = value;
            }
        }
    }

    /// <summary>
    /// Adds no members and repeats PopupWidgetData's EbxClassMeta arguments exactly, so it carries
    /// the three durations only by inheritance.
    /// </summary>
    [Guid("3b2c0a25-6d73-8a70-693e-af3547d44fce"), EbxClassMeta(50, 4, 64, "WSShared")]
    public class PopupWidgetWithMessageData : PopupWidgetData
    {
    }

    /// <summary>
    /// Adds no members to BaseUnlockCriteria.
    /// </summary>
    [Guid("630c63a7-cf72-e927-45e0-c5971061231e"), EbxClassMeta(50, 4, 12, "WSShared")]
    public class PreorderUnlockCriteria : BaseUnlockCriteria
    {
    }

    /// <summary>
    /// This and the next three classes are empty PresenceServiceData subclasses, differing only in
    /// Guid and in the EbxClassMeta label (WSShared, OnlineShared, Entitlements, WSShared).
    /// </summary>
    [Guid("ab71fc5b-5cff-790e-3765-65862ba6b9eb"), EbxClassMeta(50, 4, 12, "WSShared")]
    public class PresenceClientHttpServiceData : PresenceServiceData
    {
    }

    [Guid("316c8b37-2863-f9e8-522d-fce2c2456d26"), EbxClassMeta(50, 4, 12, "OnlineShared")]
    public class PresenceConnectionServiceData : PresenceServiceData
    {
    }

    [Guid("9e8f98a2-c275-5c5c-c75d-d8bb02318074"), EbxClassMeta(50, 4, 12, "Entitlements")]
    public class PresenceEntitlementsServiceData : PresenceServiceData
    {
    }

    [Guid("8ce47781-ddaa-d1e3-9ec1-b1487d5c0967"), EbxClassMeta(50, 4, 12, "WSShared")]
    public class PresenceFirstPartyInteractionServiceData : PresenceServiceData
    {
    }
}
