/*
 * Declares entity classes and matching data classes. Every entity class here adds no members and
 * carries only its EbxClassMeta attribute. Three of the data classes add properties over protected
 * fields tagged with EbxFieldMeta and FieldIndex, while two add nothing. No class here overrides
 * Equals or GetHashCode, so equality is whatever the base classes provide.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsSpawnPayloadUIElementEntity : UIWidgetsElementEntity
    {
    }

    [EbxClassMeta(53, 16, 240, "UIWidgetsShared")]
    public class UIWidgetsSpawnPayloadUIElementEntityData : UIWidgetsElementEntityData
    {
        /// <summary>
        /// Starts as a Vec2 instance rather than null, so MouseSpawnModifier is readable on a fresh
        /// object.
        /// </summary>
        protected Vec2 _MouseSpawnModifier = new Vec2();

        protected UIWidgetsPayloadType _PayloadType;

        protected bool _SpawnAtMouse;

        protected bool _TrackMouse;

        protected bool _RestrictToScreenSpace;

        /// <summary>
        /// FieldIndex order is SpawnAtMouse 16, TrackMouse 17, MouseSpawnModifier 18,
        /// RestrictToScreenSpace 19, PayloadType 20, unlike declaration order; preserve these
        /// numbers when rearranging.
        /// </summary>
        [EbxFieldMeta(53289, 224u, null, false, 0)]
        [FieldIndex(18)]
        public Vec2 MouseSpawnModifier { get => _MouseSpawnModifier; set => _MouseSpawnModifier = value; }

        [EbxFieldMeta(49289, 232u, null, false, 0)]
        [FieldIndex(20)]
        public UIWidgetsPayloadType PayloadType { get => _PayloadType; set => _PayloadType = value; }

        [EbxFieldMeta(49325, 236u, null, false, 0)]
        [FieldIndex(16)]
        public bool SpawnAtMouse { get => _SpawnAtMouse; set => _SpawnAtMouse = value; }

        [EbxFieldMeta(49325, 237u, null, false, 0)]
        [FieldIndex(17)]
        public bool TrackMouse { get => _TrackMouse; set => _TrackMouse = value; }

        [EbxFieldMeta(49325, 238u, null, false, 0)]
        [FieldIndex(19)]
        public bool RestrictToScreenSpace { get => _RestrictToScreenSpace; set => _RestrictToScreenSpace = value; }
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsTextureElementEntity : UIWidgetsElementEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsSetPayloadEntity : Entity
    {
    }

    [EbxClassMeta(53, 8, 32, "UIWidgetsShared")]
    public class UIWidgetsSetPayloadEntityData : EntityData
    {
        /// <summary>
        /// PayloadType and _PayloadTypeHash are stored independently, and nothing here keeps them
        /// consistent, so setting one leaves the other unchanged.
        /// </summary>
        protected UIWidgetsPayloadType _PayloadType;

        protected int _PayloadTypeHash;

        protected PointerRef _PayloadTemplate;

        protected bool _SetOnPropertyChange;

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12u, null, false, 0)]
        public UIWidgetsPayloadType PayloadType { get => _PayloadType; set => _PayloadType = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(49405, 16u, null, false, 0)]
        public int PayloadTypeHash { get => _PayloadTypeHash; set => _PayloadTypeHash = value; }

        /// <summary>
        /// The attribute names UIWidgetBlueprint as the referenced type, but the setter accepts any
        /// PointerRef without checking it.
        /// </summary>
        [FieldIndex(3)]
        [EbxFieldMeta(53, 20u, typeof(UIWidgetBlueprint), false, 0)]
        public PointerRef PayloadTemplate { get => _PayloadTemplate; set => _PayloadTemplate = value; }

        [FieldIndex(4)]
        [EbxFieldMeta(49325, 24u, null, false, 0)]
        public bool SetOnPropertyChange { get => _SetOnPropertyChange; set => _SetOnPropertyChange = value; }
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsVideoElementEntity : UIWidgetsElementEntity
    {
    }

    [EbxClassMeta(53, 16, 240, "UIWidgetsShared")]
    public class UIWidgetsVideoElementEntityData : UIWidgetsElementEntityData
    {
        protected CString _VideoPlayerIdentifier = new CString();

        protected bool _Fullscreen;

        /// <summary>
        /// FieldIndex puts Fullscreen at 16 before VideoPlayerIdentifier at 17, the reverse of
        /// declaration order.
        /// </summary>
        [EbxFieldMeta(16509, 224u, null, false, 0)]
        [FieldIndex(17)]
        public CString VideoPlayerIdentifier { get => _VideoPlayerIdentifier; set => _VideoPlayerIdentifier = value; }

        [EbxFieldMeta(49325, 228u, null, false, 0)]
        [FieldIndex(16)]
        public bool Fullscreen { get => _Fullscreen; set => _Fullscreen = value; }
    }

    /// <summary>
    /// Adds no members; it differs from its base only by its own type and EbxClassMeta attribute.
    /// </summary>
    [EbxClassMeta(53, 8, 56, "UIWidgetsShared")]
    public class UIWidgetsListItemWidgetEntityData : UIWidgetsContainerItemWidgetEntityData
    {
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsProgressBarEntity : UIWidgetsElementEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsListItemWidgetEntity : UIWidgetsContainerItemWidgetEntity
    {
    }

    [EbxClassMeta(53, 4, 0, "UIWidgets")]
    public class UIWidgetsTexturePositioningLogicBase : Entity
    {
    }

    /// <summary>
    /// Likewise adds no members beyond its EbxClassMeta attribute over EntityData.
    /// </summary>
    [EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
    public class UIWidgetsTexturePositioningLogicData : EntityData
    {
    }
}
