/*
 * Declares data-only classes for selector widgets, screen indicators, a time formatter, list items
 * and stat categories. Each class stores its values in protected backing fields behind plain
 * get/set properties, and carries EbxClassMeta, EbxFieldMeta and FieldIndex attributes that
 * describe the class and each field. No property validates or transforms its value, so whatever is
 * assigned is read back unchanged. The three classes with no base class (UISelectorLinkDefinition,
 * UISimpleListSourceItem, UIStatCategory) override Equals and GetHashCode. Their instances compare
 * field by field, and their hashes combine field hashes in a fixed order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Adds cycling, scrolling, spacing and selection settings on top of
    /// UIBaseSelectorWidgetEntityData. Its fields start at FieldIndex 25 with a second EbxFieldMeta
    /// argument of 0x4C, the same starting point that UIRadialSelectorWidgetEntityData uses for its
    /// own fields on the same base.
    /// </summary>
    [EbxClassMeta(0x35, 4, 148, "UIWidgetsShared")]
    public class UISelectorWidgetEntityData : UIBaseSelectorWidgetEntityData
    {
        /// <summary>
        /// Fields and properties are listed by their second EbxFieldMeta argument, not by
        /// FieldIndex. That is why CenterItems (34), DisplayTopToBottom (40) and
        /// SelectedAlwaysOnTop (41) come last, although indices 25 to 43 are otherwise covered in
        /// sequence. If you reorder declarations, keep each attribute pair with its property.
        /// </summary>
        protected UIInputAction _CycleUp;
        protected UIInputAction _CycleDown;
        protected Int32 _SelectionOnFocus;
        protected UISelectorType _SelectorType;
        protected Single _Spacing;
        protected Single _ScrollSpeed;
        protected UIScrollType _ScrollType;
        /// <summary>
        /// ViewCount is UInt32, so it cannot hold a negative count; ItemCount and the index fields
        /// below are Int32 and can.
        /// </summary>
        protected UInt32 _ViewCount;
        protected UISelectorWidget_WrapMode _WrapMode;
        /// <summary>
        /// Created eagerly, so CenterItemAnchor returns an instance on a freshly constructed
        /// object. The setter still accepts any value, including null.
        /// </summary>
        protected UIElementAnchor _CenterItemAnchor = new UIElementAnchor();
        protected Int32 _IndexStartOffset;
        protected Int32 _ItemCount;
        protected Int32 _FixedSelectionIndex;
        protected Single _ScrollInputValue;
        protected Int32 _RefreshChildrenDataProviderIndex;
        protected Int32 _Level;
        /// <summary>
        /// The three Boolean fields take consecutive second-argument values 0x90, 0x91 and 0x92,
        /// one apart. The numeric and enum-typed fields above step by 4.
        /// </summary>
        protected Boolean _CenterItems;
        protected Boolean _DisplayTopToBottom;
        protected Boolean _SelectedAlwaysOnTop;

        [EbxFieldMeta(0xC089, 0x4C, null, false, 0)]
        [FieldIndex(25)]
        public UIInputAction CycleUp { get => _CycleUp; set => _CycleUp = value; }

        [EbxFieldMeta(0xC089, 0x50, null, false, 0)]
        [FieldIndex(26)]
        public UIInputAction CycleDown { get => _CycleDown; set => _CycleDown = value; }

        [EbxFieldMeta(0xC0FD, 0x54, null, false, 0)]
        [FieldIndex(27)]
        public Int32 SelectionOnFocus { get => _SelectionOnFocus; set => _SelectionOnFocus = value; }

        [EbxFieldMeta(0xC089, 0x58, null, false, 0)]
        [FieldIndex(28)]
        public UISelectorType SelectorType { get => _SelectorType; set => _SelectorType = value; }

        [EbxFieldMeta(0xC13D, 0x5C, null, false, 0)]
        [FieldIndex(29)]
        public Single Spacing { get => _Spacing; set => _Spacing = value; }

        [EbxFieldMeta(0xC13D, 0x60, null, false, 0)]
        [FieldIndex(30)]
        public Single ScrollSpeed { get => _ScrollSpeed; set => _ScrollSpeed = value; }

        [EbxFieldMeta(0xC089, 0x64, null, false, 0)]
        [FieldIndex(31)]
        public UIScrollType ScrollType { get => _ScrollType; set => _ScrollType = value; }

        [EbxFieldMeta(0xC10D, 0x68, null, false, 0)]
        [FieldIndex(32)]
        public UInt32 ViewCount { get => _ViewCount; set => _ViewCount = value; }

        [EbxFieldMeta(0xC089, 0x6C, null, false, 0)]
        [FieldIndex(33)]
        public UISelectorWidget_WrapMode WrapMode { get => _WrapMode; set => _WrapMode = value; }

        [EbxFieldMeta(0x8029, 0x70, null, false, 0)]
        [FieldIndex(35)]
        public UIElementAnchor CenterItemAnchor { get => _CenterItemAnchor; set => _CenterItemAnchor = value; }

        [EbxFieldMeta(0xC0FD, 0x78, null, false, 0)]
        [FieldIndex(36)]
        public Int32 IndexStartOffset { get => _IndexStartOffset; set => _IndexStartOffset = value; }

        [EbxFieldMeta(0xC0FD, 0x7C, null, false, 0)]
        [FieldIndex(37)]
        public Int32 ItemCount { get => _ItemCount; set => _ItemCount = value; }

        [EbxFieldMeta(0xC0FD, 0x80, null, false, 0)]
        [FieldIndex(38)]
        public Int32 FixedSelectionIndex { get => _FixedSelectionIndex; set => _FixedSelectionIndex = value; }

        [EbxFieldMeta(0xC13D, 0x84, null, false, 0)]
        [FieldIndex(39)]
        public Single ScrollInputValue { get => _ScrollInputValue; set => _ScrollInputValue = value; }

        [EbxFieldMeta(0xC0FD, 0x88, null, false, 0)]
        [FieldIndex(42)]
        public Int32 RefreshChildrenDataProviderIndex { get => _RefreshChildrenDataProviderIndex; set => _RefreshChildrenDataProviderIndex = value; }

        [EbxFieldMeta(0xC0FD, 0x8C, null, false, 0)]
        [FieldIndex(43)]
        public Int32 Level { get => _Level; set => _Level = value; }

        [EbxFieldMeta(0xC0AD, 0x90, null, false, 0)]
        [FieldIndex(34)]
        public Boolean CenterItems { get => _CenterItems; set => _CenterItems = value; }

        [EbxFieldMeta(0xC0AD, 0x91, null, false, 0)]
        [FieldIndex(40)]
        public Boolean DisplayTopToBottom { get => _DisplayTopToBottom; set => _DisplayTopToBottom = value; }

        [EbxFieldMeta(0xC0AD, 0x92, null, false, 0)]
        [FieldIndex(41)]
        public Boolean SelectedAlwaysOnTop { get => _SelectedAlwaysOnTop; set => _SelectedAlwaysOnTop = value; }

    }

    /// <summary>
    /// Extends the selector widget with two animation fields. Their FieldIndex values (44, 45) and
    /// second EbxFieldMeta arguments (0x94, 0x98) pick up right after the parent's highest ones, 43
    /// and 0x92, so these numbers depend on the parent's last field.
    /// </summary>
    [EbxClassMeta(0x35, 4, 156, "Contact")]
    public class UIMissionResultsSelectorWidgetEntityData : UISelectorWidgetEntityData
    {
        protected Int32 _AnimateItemIndex;
        protected Single _AnimationPlaybackRate;

        [EbxFieldMeta(0xC0FD, 0x94, null, false, 0)]
        [FieldIndex(44)]
        public Int32 AnimateItemIndex { get => _AnimateItemIndex; set => _AnimateItemIndex = value; }

        [EbxFieldMeta(0xC13D, 0x98, null, false, 0)]
        [FieldIndex(45)]
        public Single AnimationPlaybackRate { get => _AnimationPlaybackRate; set => _AnimationPlaybackRate = value; }

    }

    /// <summary>
    /// Holds stick-input, dead-zone, rotation and axis-direction settings for a radial selector on
    /// UIBaseSelectorWidgetEntityData. Like UISelectorWidgetEntityData, its fields begin at
    /// FieldIndex 25 and 0x4C.
    /// </summary>
    [EbxClassMeta(0x35, 4, 120, "UIWidgetsShared")]
    public class UIRadialSelectorWidgetEntityData : UIBaseSelectorWidgetEntityData
    {
        protected UIRadialSelectorStickInput _StickInput;
        protected Single _StickDeadZone;
        protected UIAnalogInputDeadZoneShape _StickDeadZoneShape;
        protected Single _InitialSpawnAngleOffset;
        protected UIAnalogInputRotationDirection _RotationDirection;
        protected UIAnalogInputYAxisDirection _StickYAxisDirection;
        protected UIAnalogInputYAxisDirection _OutputYAxisDirection;
        /// <summary>
        /// UInt32, so the count of empty elements cannot be negative.
        /// </summary>
        protected UInt32 _NumberOfEmptyElements;
        /// <summary>
        /// StickXValue and StickYValue are plain stored Single values; nothing in this class clamps
        /// them or applies StickDeadZone to them.
        /// </summary>
        protected Single _StickXValue;
        protected Single _StickYValue;
        /// <summary>
        /// RememberLastValidSelection carries FieldIndex 26 but is declared last, after StickYValue
        /// at 35. This matches the ordering by the second EbxFieldMeta argument (0x74) rather than
        /// by index.
        /// </summary>
        protected Boolean _RememberLastValidSelection;

        [EbxFieldMeta(0xC089, 0x4C, null, false, 0)]
        [FieldIndex(25)]
        public UIRadialSelectorStickInput StickInput { get => _StickInput; set => _StickInput = value; }

        [EbxFieldMeta(0xC13D, 0x50, null, false, 0)]
        [FieldIndex(27)]
        public Single StickDeadZone { get => _StickDeadZone; set => _StickDeadZone = value; }

        [EbxFieldMeta(0xC089, 0x54, null, false, 0)]
        [FieldIndex(28)]
        public UIAnalogInputDeadZoneShape StickDeadZoneShape { get => _StickDeadZoneShape; set => _StickDeadZoneShape = value; }

        [EbxFieldMeta(0xC13D, 0x58, null, false, 0)]
        [FieldIndex(29)]
        public Single InitialSpawnAngleOffset { get => _InitialSpawnAngleOffset; set => _InitialSpawnAngleOffset = value; }

        [EbxFieldMeta(0xC089, 0x5C, null, false, 0)]
        [FieldIndex(30)]
        public UIAnalogInputRotationDirection RotationDirection { get => _RotationDirection; set => _RotationDirection = value; }

        [EbxFieldMeta(0xC089, 0x60, null, false, 0)]
        [FieldIndex(31)]
        public UIAnalogInputYAxisDirection StickYAxisDirection { get => _StickYAxisDirection; set => _StickYAxisDirection = value; }

        [EbxFieldMeta(0xC089, 0x64, null, false, 0)]
        [FieldIndex(32)]
        public UIAnalogInputYAxisDirection OutputYAxisDirection { get => _OutputYAxisDirection; set => _OutputYAxisDirection = value; }

        [EbxFieldMeta(0xC10D, 0x68, null, false, 0)]
        [FieldIndex(33)]
        public UInt32 NumberOfEmptyElements { get => _NumberOfEmptyElements; set => _NumberOfEmptyElements = value; }

        [EbxFieldMeta(0xC13D, 0x6C, null, false, 0)]
        [FieldIndex(34)]
        public Single StickXValue { get => _StickXValue; set => _StickXValue = value; }

        [EbxFieldMeta(0xC13D, 0x70, null, false, 0)]
        [FieldIndex(35)]
        public Single StickYValue { get => _StickYValue; set => _StickYValue = value; }

        [EbxFieldMeta(0xC0AD, 0x74, null, false, 0)]
        [FieldIndex(26)]
        public Boolean RememberLastValidSelection { get => _RememberLastValidSelection; set => _RememberLastValidSelection = value; }

    }

    /// <summary>
    /// Single-field filter on DataFilterType. Rarity is an unrestricted Int32, so any value,
    /// including a negative one, can be stored.
    /// </summary>
    [EbxClassMeta(0x35, 4, 12, "Contact")]
    public class UIRarityFilter : DataFilterType
    {
        protected Int32 _Rarity;

        [EbxFieldMeta(0xC0FD, 0x8, null, false, 0)]
        [FieldIndex(0)]
        public Int32 Rarity { get => _Rarity; set => _Rarity = value; }

    }

    /// <summary>
    /// Adds no fields; it is a distinct type with its own class attribute over
    /// UIContainerEntityData.
    /// </summary>
    [EbxClassMeta(0x35, 0x10, 224, "Contact")]
    public class UIScreenIndicatorArrowContainerEntityData : UIContainerEntityData
    {
    }

    /// <summary>
    /// Adds no fields to UIChildItemSpawnableChildEntityData and differs from it only by type and
    /// class attribute.
    /// </summary>
    [EbxClassMeta(0x35, 4, 36, "Contact")]
    public class UIScreenIndicatorSpawnableChildEntityData : UIChildItemSpawnableChildEntityData
    {
    }

    /// <summary>
    /// Adds a default icon texture ID and a view-matrix flag to UILocationMarkerWidgetEntityData,
    /// numbered FieldIndex 12 and 13.
    /// </summary>
    [EbxClassMeta(0x35, 4, 64, "Contact")]
    public class UIScreenIndicatorWidgetEntityData : UILocationMarkerWidgetEntityData
    {
        /// <summary>
        /// default(CString) leaves the field at the type's default instead of constructing one,
        /// unlike the LocalizedStringReference fields elsewhere, which are built with new.
        /// </summary>
        protected CString _DefaultIconTextureID = default(CString);
        protected Boolean _UseLocalViewMatrix;

        [EbxFieldMeta(0x407D, 0x38, null, false, 0)]
        [FieldIndex(12)]
        public CString DefaultIconTextureID { get => _DefaultIconTextureID; set => _DefaultIconTextureID = value; }

        [EbxFieldMeta(0xC0AD, 0x3C, null, false, 0)]
        [FieldIndex(13)]
        public Boolean UseLocalViewMatrix { get => _UseLocalViewMatrix; set => _UseLocalViewMatrix = value; }

    }

    /// <summary>
    /// Only stores a Realm, an Int32 Time and a FormattedTime reference. No formatting logic exists
    /// in this class, so nothing here links Time to FormattedTime.
    /// </summary>
    [EbxClassMeta(0x35, 4, 24, "Contact")]
    public class UISecondsTimeFormatterData : EntityData
    {
        protected Realm _Realm;
        protected Int32 _Time;
        protected LocalizedStringReference _FormattedTime = new LocalizedStringReference();

        [EbxFieldMeta(0xC089, 0xC, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        [EbxFieldMeta(0xC0FD, 0x10, null, false, 0)]
        [FieldIndex(2)]
        public Int32 Time { get => _Time; set => _Time = value; }

        [EbxFieldMeta(0x8029, 0x14, null, false, 0)]
        [FieldIndex(3)]
        public LocalizedStringReference FormattedTime { get => _FormattedTime; set => _FormattedTime = value; }

    }

    /// <summary>
    /// Pair of link settings with value equality. Its class attribute's first argument, 0x8029, is
    /// the same value that UISelectorWidgetLinkEntityData.LinkDefinitions passes as the last
    /// EbxFieldMeta argument for this element type.
    /// </summary>
    [EbxClassMeta(0x8029, 4, 8, "UIWidgetsShared")]
    public class UISelectorLinkDefinition
    {
        protected UISelectorLinkType _SelectorType;
        protected UISelectorLinkRelativePosition _RelativePosition;

        [EbxFieldMeta(0xC089, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public UISelectorLinkType SelectorType { get => _SelectorType; set => _SelectorType = value; }

        [EbxFieldMeta(0xC089, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public UISelectorLinkRelativePosition RelativePosition { get => _RelativePosition; set => _RelativePosition = value; }

        /// <summary>
        /// Returns true only when obj passes the is test for UISelectorLinkDefinition, which
        /// derived types also pass, and both SelectorType and RelativePosition are equal. Null or
        /// any other type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UISelectorLinkDefinition))
            {
                return false;
            }

            UISelectorLinkDefinition instance = (UISelectorLinkDefinition)obj;
            return SelectorType == instance.SelectorType && RelativePosition == instance.RelativePosition;
        }
        /// <summary>
        /// Folds each field into a running FNV-1 style hash: multiply the total by FNV1Hash.Prime,
        /// then XOR in the field's hash. For fields a then b, the result is ((Init*Prime) ^
        /// a)*Prime ^ b, so swapping the two lines changes the result. unchecked lets the
        /// multiplications wrap instead of throwing in a checked context.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = unchecked((hash * FNV1Hash.Prime) ^ SelectorType.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ RelativePosition.GetHashCode());
            return hash;
        }
    }

    /// <summary>
    /// LinkDefinitions is declared first and has the lowest second argument (0xC), yet it holds
    /// FieldIndex 4, after the three Booleans at 1 to 3.
    /// </summary>
    [EbxClassMeta(0x35, 4, 20, "UIWidgetsShared")]
    public class UISelectorWidgetLinkEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so definitions can be added immediately. Assigning through the
        /// setter replaces the whole list object rather than copying entries.
        /// </summary>
        protected List<UISelectorLinkDefinition> _LinkDefinitions = new List<UISelectorLinkDefinition>();
        protected Boolean _WrapSelection;
        protected Boolean _EnableTransition;
        protected Boolean _ResetIndexOnTransition;

        /// <summary>
        /// The attribute names UISelectorLinkDefinition as the element type; its last argument
        /// equals that class's first EbxClassMeta argument.
        /// </summary>
        [EbxFieldMeta(0x41, 0xC, typeof(UISelectorLinkDefinition), true, 0x8029)]
        [FieldIndex(4)]
        public List<UISelectorLinkDefinition> LinkDefinitions { get => _LinkDefinitions; set => _LinkDefinitions = value; }

        [EbxFieldMeta(0xC0AD, 0x10, null, false, 0)]
        [FieldIndex(1)]
        public Boolean WrapSelection { get => _WrapSelection; set => _WrapSelection = value; }

        [EbxFieldMeta(0xC0AD, 0x11, null, false, 0)]
        [FieldIndex(2)]
        public Boolean EnableTransition { get => _EnableTransition; set => _EnableTransition = value; }

        [EbxFieldMeta(0xC0AD, 0x12, null, false, 0)]
        [FieldIndex(3)]
        public Boolean ResetIndexOnTransition { get => _ResetIndexOnTransition; set => _ResetIndexOnTransition = value; }

    }

    /// <summary>
    /// Holds a realm, a working index and the list of source items. As in the link data above, the
    /// list has the higher FieldIndex (4) even though it is declared before the Boolean (3).
    /// </summary>
    [EbxClassMeta(0x35, 4, 28, "UIWidgetsShared")]
    public class UISimpleListDataProviderData : EntityData
    {
        protected Realm _Realm;
        protected Int32 _WorkingIndex;
        protected List<UISimpleListSourceItem> _Items = new List<UISimpleListSourceItem>();
        protected Boolean _RefreshItemsOnDynamicChanges;

        [EbxFieldMeta(0xC089, 0xC, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }

        /// <summary>
        /// No check here ties WorkingIndex to Items.Count, so any Int32 can be stored, including
        /// values outside the list's range.
        /// </summary>
        [EbxFieldMeta(0xC0FD, 0x10, null, false, 0)]
        [FieldIndex(2)]
        public Int32 WorkingIndex { get => _WorkingIndex; set => _WorkingIndex = value; }

        /// <summary>
        /// The element type is UISimpleListSourceItem, and the last argument, 0x29, matches the
        /// first argument of that class's EbxClassMeta.
        /// </summary>
        [EbxFieldMeta(0x41, 0x14, typeof(UISimpleListSourceItem), true, 0x29)]
        [FieldIndex(4)]
        public List<UISimpleListSourceItem> Items { get => _Items; set => _Items = value; }

        [EbxFieldMeta(0xC0AD, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public Boolean RefreshItemsOnDynamicChanges { get => _RefreshItemsOnDynamicChanges; set => _RefreshItemsOnDynamicChanges = value; }

    }

    /// <summary>
    /// Element type for UISimpleListDataProviderData.Items. Its FieldIndex values follow neither
    /// declaration order nor the second argument: the four flags take 3 to 6, while Image,
    /// StateIconTextureID and Description take 7 to 9.
    /// </summary>
    [EbxClassMeta(0x29, 4, 28, "UIWidgetsShared")]
    public class UISimpleListSourceItem
    {
        protected LocalizedStringReference _Text = new LocalizedStringReference();
        protected CString _UserDataString = default(CString);
        protected Int32 _UserDataInt;
        /// <summary>
        /// PointerRef whose attribute names TextureAsset as the referenced type. Unlike the string
        /// fields, it has no initializer.
        /// </summary>
        protected PointerRef _Image;
        protected CString _StateIconTextureID = default(CString);
        protected LocalizedStringReference _Description = new LocalizedStringReference();
        protected Boolean _Visible;
        protected Boolean _Selectable;
        protected Boolean _IsNew;
        protected Boolean _IsChecked;

        [EbxFieldMeta(0x8029, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public LocalizedStringReference Text { get => _Text; set => _Text = value; }

        [EbxFieldMeta(0x407D, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public CString UserDataString { get => _UserDataString; set => _UserDataString = value; }

        [EbxFieldMeta(0xC0FD, 0x8, null, false, 0)]
        [FieldIndex(2)]
        public Int32 UserDataInt { get => _UserDataInt; set => _UserDataInt = value; }

        [EbxFieldMeta(0x35, 0xC, typeof(TextureAsset), false, 0)]
        [FieldIndex(7)]
        public PointerRef Image { get => _Image; set => _Image = value; }

        [EbxFieldMeta(0x407D, 0x10, null, false, 0)]
        [FieldIndex(8)]
        public CString StateIconTextureID { get => _StateIconTextureID; set => _StateIconTextureID = value; }

        [EbxFieldMeta(0x8029, 0x14, null, false, 0)]
        [FieldIndex(9)]
        public LocalizedStringReference Description { get => _Description; set => _Description = value; }

        [EbxFieldMeta(0xC0AD, 0x18, null, false, 0)]
        [FieldIndex(3)]
        public Boolean Visible { get => _Visible; set => _Visible = value; }

        [EbxFieldMeta(0xC0AD, 0x19, null, false, 0)]
        [FieldIndex(4)]
        public Boolean Selectable { get => _Selectable; set => _Selectable = value; }

        [EbxFieldMeta(0xC0AD, 0x1A, null, false, 0)]
        [FieldIndex(5)]
        public Boolean IsNew { get => _IsNew; set => _IsNew = value; }

        [EbxFieldMeta(0xC0AD, 0x1B, null, false, 0)]
        [FieldIndex(6)]
        public Boolean IsChecked { get => _IsChecked; set => _IsChecked = value; }

        /// <summary>
        /// Compares all ten fields. Text and Description go through static object.Equals, which
        /// returns true for two nulls and false for one; the rest use ==. A single differing field,
        /// or obj failing the type test, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UISimpleListSourceItem))
            {
                return false;
            }

            UISimpleListSourceItem instance = (UISimpleListSourceItem)obj;
            return object.Equals(Text, instance.Text) && UserDataString == instance.UserDataString && UserDataInt == instance.UserDataInt && Image == instance.Image && StateIconTextureID == instance.StateIconTextureID && object.Equals(Description, instance.Description) && Visible == instance.Visible && Selectable == instance.Selectable && IsNew == instance.IsNew && IsChecked == instance.IsChecked;
        }
        /// <summary>
        /// Uses the same multiply-then-XOR chain as UISelectorLinkDefinition, over all ten fields
        /// in declaration order. Because each step multiplies the previous total, reordering these
        /// lines changes every hash produced.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = unchecked((hash * FNV1Hash.Prime) ^ Text.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ UserDataString.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ UserDataInt.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Image.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ StateIconTextureID.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Description.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Visible.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Selectable.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ IsNew.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ IsChecked.GetHashCode());
            return hash;
        }
    }

    /// <summary>
    /// Adds no fields to UIScreenIndicatorWidgetEntityData, so it exposes the parent's
    /// DefaultIconTextureID and UseLocalViewMatrix unchanged.
    /// </summary>
    [EbxClassMeta(0x35, 4, 64, "Contact")]
    public class UISpaceScreenIndicatorWidgetEntityData : UIScreenIndicatorWidgetEntityData
    {
    }

    /// <summary>
    /// Adds a single AutoInit flag to UIScreenRenderEntityData at FieldIndex 25.
    /// </summary>
    [EbxClassMeta(0x35, 0x10, 208, "UIWidgetsShared")]
    public class UISpatialWidgetEntityData : UIScreenRenderEntityData
    {
        protected Boolean _AutoInit;

        [EbxFieldMeta(0xC0AD, 0xC0, null, false, 0)]
        [FieldIndex(25)]
        public Boolean AutoInit { get => _AutoInit; set => _AutoInit = value; }

    }

    /// <summary>
    /// Groups a reference name, a localized display name, a texture reference and a list of stat
    /// references.
    /// </summary>
    [EbxClassMeta(0x29, 4, 16, "Contact")]
    public class UIStatCategory
    {
        protected CString _CategoryReferenceName = default(CString);
        protected LocalizedStringReference _CategoryName = new LocalizedStringReference();
        protected PointerRef _CategoryImage;
        /// <summary>
        /// Starts empty; its attribute names BaseUIStatType as the type each PointerRef entry
        /// refers to.
        /// </summary>
        protected List<PointerRef> _Stats = new List<PointerRef>();

        [EbxFieldMeta(0x407D, 0x0, null, false, 0)]
        [FieldIndex(0)]
        public CString CategoryReferenceName { get => _CategoryReferenceName; set => _CategoryReferenceName = value; }

        [EbxFieldMeta(0x8029, 0x4, null, false, 0)]
        [FieldIndex(1)]
        public LocalizedStringReference CategoryName { get => _CategoryName; set => _CategoryName = value; }

        [EbxFieldMeta(0x35, 0x8, typeof(TextureAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef CategoryImage { get => _CategoryImage; set => _CategoryImage = value; }

        [EbxFieldMeta(0x41, 0xC, typeof(BaseUIStatType), true, 0x35)]
        [FieldIndex(3)]
        public List<PointerRef> Stats { get => _Stats; set => _Stats = value; }

        /// <summary>
        /// Stats is compared with ==, which for List&lt;PointerRef&gt; tests reference identity.
        /// Two categories holding separate lists with the same entries compare unequal, while two
        /// sharing one list object compare equal. The other three fields are compared with == or
        /// object.Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIStatCategory))
            {
                return false;
            }

            UIStatCategory instance = (UIStatCategory)obj;
            return CategoryReferenceName == instance.CategoryReferenceName && object.Equals(CategoryName, instance.CategoryName) && CategoryImage == instance.CategoryImage && Stats == instance.Stats;
        }
        /// <summary>
        /// Stats.GetHashCode is List's inherited object hash, based on identity, which matches the
        /// identity test in Equals. Adding or removing entries leaves this hash unchanged.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = unchecked((hash * FNV1Hash.Prime) ^ CategoryReferenceName.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ CategoryName.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ CategoryImage.GetHashCode());
            hash = unchecked((hash * FNV1Hash.Prime) ^ Stats.GetHashCode());
            return hash;
        }
    }
}
