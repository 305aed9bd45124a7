/*
 * Defines serializable data classes for button states, button texture atlases, shape widgets, a
 * mesh metadata container and chat log settings, each tagged with Ebx class metadata and a pair of
 * GUIDs. Every value lives in a protected backing field exposed through a plain get/set property,
 * whose attributes carry the field metadata and a FieldIndex. Several types nest one another:
 * UIButtonStateSet holds a list of UIButtonState, UIButtonsTextureAtlasAsset embeds four
 * UIPlatformOverrideTextures, and UIChatLogSettings wraps one UIChatLogSetting. The five classes
 * with no base type override Equals and GetHashCode by folding their members into an
 * FNV1Hash-based hash, while UIMeshDefinitionMetaData builds a fallback id from its runtime type.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// A colour, an opacity and two lists of match values; it is the element type of
    /// UIButtonStateSet.States.
    /// </summary>
    [EbxClassMeta(41, 16, 32, "CasablancaShared")]
    [Guid("e591cb2e-df22-e55f-7e09-8878a3450cdd")]
    [ArrayGuid("c4a4f8a6-6bbc-4674-40f5-535dc8dca0bb")]
    public class UIButtonState
    {
        /// <summary>
        /// The initializers give a new object non-null Color, MatchTrue and MatchFalse, while
        /// Opacity starts at 0.
        /// </summary>
        protected Vec3 _Color = new Vec3();
        protected List<UIButtonStateMatchValue> _MatchTrue = new List<UIButtonStateMatchValue>();
        protected List<UIButtonStateMatchValue> _MatchFalse = new List<UIButtonStateMatchValue>();
        protected float _Opacity;

        /// <summary>
        /// FieldIndex numbers these members MatchTrue 0, MatchFalse 1, Color 2, Opacity 3, which is
        /// not the order they are declared in.
        /// </summary>
        [EbxFieldMeta(53289, 0, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 Color
        {
            get => _Color;
            set => _Color = value;
        }

        [EbxFieldMeta(72, 16, typeof(UIButtonStateMatchValue), true, 49289)]
        [FieldIndex(0)]
        public List<UIButtonStateMatchValue> MatchTrue
        {
            get => _MatchTrue;
            // The setter swaps the whole list reference and accepts null, after which GetHashCode
            // would throw when it reads this list.
            set => _MatchTrue = value;
        }
        [EbxFieldMeta(72, 20, typeof(UIButtonStateMatchValue), true, 49289)]
        [FieldIndex(1)]
        public List<UIButtonStateMatchValue> MatchFalse
        {
            get => _MatchFalse;
            set => _MatchFalse = value;
        }

        [EbxFieldMeta(24886, 24, null, false, 0)]
        [FieldIndex(3)]
        public float Opacity
        {
            get => _Opacity;
            set => _Opacity = value;
        }

        /// <summary>
        /// Returns false for null or any other type, then compares all four members with ==; a NaN
        /// Opacity makes the result false even when an object is compared with itself, because
        /// float == is false for NaN.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIButtonState))
                return false;

            UIButtonState val = (UIButtonState)obj;
            return this.Color == val.Color && this.MatchTrue == val.MatchTrue && this.MatchFalse == val.MatchFalse && this.Opacity == val.Opacity;
        }

        public override int GetHashCode()
        {
            // Each step multiplies the running hash by FNV1Hash.Prime and then XORs in the next
            // member's hash, since * binds tighter than ^. Because the multiply sits between
            // members, order matters: swapping the Color and Opacity lines gives a different hash
            // for the same values. Overflow wraps unless the build uses a checked context.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ this.Color.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.MatchTrue.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.MatchFalse.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Opacity.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Pairs a Prefix string with an ordered list of UIButtonState entries.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "CasablancaShared")]
    [Guid("622ed293-762c-bda0-be15-778af737eda8")]
    [ArrayGuid("5f03e489-383c-7f98-2728-d4d9fd014150")]
    public class UIButtonStateSet
    {
        protected CString _Prefix;
        protected List<UIButtonState> _States = new List<UIButtonState>();

        [EbxFieldMeta(8310, 0, null, false, 0)]
        [FieldIndex(0)]
        public CString Prefix
        {
            get => _Prefix;
            set => _Prefix = value;
        }
        [EbxFieldMeta(72, 4, typeof(UIButtonState), true, 41)]
        [FieldIndex(1)]
        public List<UIButtonState> States
        {
            get => _States;
            set => _States = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIButtonStateSet))
                return false;

            UIButtonStateSet val = (UIButtonStateSet)obj;
            // The result depends on the == operators of CString and of the States list reference.
            return this.Prefix == val.Prefix && this.States == val.States;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Calls GetHashCode directly on both members, so a null States list throws here.
            hash = hash * FNV1Hash.Prime ^ this.Prefix.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.States.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Holds one axes list and one pad list, and serves as the per-platform override block in
    /// UIButtonsTextureAtlasAsset.
    /// </summary>
    [EbxClassMeta(41, 4, 8, "CasablancaShared")]
    [Guid("6a4b261d-d5d1-f284-cdf1-fe2422571e87")]
    [ArrayGuid("a6886eaa-2a94-9c04-bc28-40ee38506384")]
    public class UIPlatformOverrideTextures
    {
        protected List<UIAxesButtonTexture> _AxesTextures = new List<UIAxesButtonTexture>();
        protected List<UIPadButtonTexture> _PadTextures = new List<UIPadButtonTexture>();

        [FieldIndex(0)]
        [EbxFieldMeta(72, 0, typeof(UIAxesButtonTexture), true, 41)]
        public List<UIAxesButtonTexture> AxesTextures
        {
            get => _AxesTextures;
            set => _AxesTextures = value;
        }
        [EbxFieldMeta(72, 4, typeof(UIPadButtonTexture), true, 41)]
        [FieldIndex(1)]
        public List<UIPadButtonTexture> PadTextures
        {
            get => _PadTextures;
            set => _PadTextures = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIPlatformOverrideTextures))
                return false;

            UIPlatformOverrideTextures val = (UIPlatformOverrideTextures)obj;
            // Uses the same == member comparison as the other struct-like classes, in FieldIndex
            // order.
            return this.AxesTextures == val.AxesTextures && this.PadTextures == val.PadTextures;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Same multiply-then-XOR fold as UIButtonState.GetHashCode, so it is order-sensitive
            // and throws on a null list.
            hash = hash * FNV1Hash.Prime ^ this.AxesTextures.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.PadTextures.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// An Asset that gathers the texture lists for axes, pad, keys, mouse and per-language keys,
    /// plus four platform override blocks and an empty-icon entry. Unlike the smaller classes
    /// above, it does not override Equals or GetHashCode.
    /// </summary>
    [EbxClassMeta(53, 4, 88, "CasablancaShared")]
    [Guid("4c7c4f74-86f6-3a84-d610-388c80789bc4")]
    [ArrayGuid("a9ae42b1-689c-09e6-c934-fb478ec0bf61")]
    public class UIButtonsTextureAtlasAsset : Asset
    {
        /// <summary>
        /// TextureAtlas and OnDemandEnable are declared first as fields, but their FieldIndex
        /// values are 12 and 1.
        /// </summary>
        protected PointerRef _TextureAtlas;
        protected bool _OnDemandEnable;
        protected List<UIAxesButtonTexture> _AxesTextures = new List<UIAxesButtonTexture>();
        protected List<UIPadButtonTexture> _PadTextures = new List<UIPadButtonTexture>();
        /// <summary>
        /// Each of the four override slots starts as its own instance, so filling one does not
        /// change the others.
        /// </summary>
        protected UIPlatformOverrideTextures _XenonOverrideTextures = new UIPlatformOverrideTextures();
        protected UIPlatformOverrideTextures _Ps3OverrideTextures = new UIPlatformOverrideTextures();
        protected UIPlatformOverrideTextures _Gen4aOverrideTextures = new UIPlatformOverrideTextures();
        protected UIPlatformOverrideTextures _Gen4bOverrideTextures = new UIPlatformOverrideTextures();
        protected List<UIKeysButtonTexture> _KeysTextures = new List<UIKeysButtonTexture>();
        protected List<UIMouseButtonTexture> _MouseTextures = new List<UIMouseButtonTexture>();
        protected List<UIKeysButtonTextureByLanguage> _KeysTexturesByLanguage = new List<UIKeysButtonTextureByLanguage>();
        /// <summary>
        /// EmptyIconTexture starts non-null, like every list and override block in this class.
        /// </summary>
        protected UITextureAtlasInfo _EmptyIconTexture = new UITextureAtlasInfo();

        [EbxFieldMeta(72, 12, typeof(UIAxesButtonTexture), true, 41)]
        [FieldIndex(2)]
        public List<UIAxesButtonTexture> AxesTextures
        {
            get => _AxesTextures;
            set => _AxesTextures = value;
        }
        [EbxFieldMeta(72, 16, typeof(UIPadButtonTexture), true, 41)]
        [FieldIndex(3)]
        public List<UIPadButtonTexture> PadTextures
        {
            get => _PadTextures;
            set => _PadTextures = value;
        }

        /// <summary>
        /// The four override properties take FieldIndex 4 to 7 and share one type, so only the
        /// property chosen sets which slot is read or written.
        /// </summary>
        [EbxFieldMeta(41, 20, null, false, 0)]
        [FieldIndex(4)]
        public UIPlatformOverrideTextures XenonOverrideTextures
        {
            get => _XenonOverrideTextures;
            set => _XenonOverrideTextures = value;
        }
        [EbxFieldMeta(41, 28, null, false, 0)]
        [FieldIndex(5)]
        public UIPlatformOverrideTextures Ps3OverrideTextures
        {
            get => _Ps3OverrideTextures;
            set => _Ps3OverrideTextures = value;
        }
        [EbxFieldMeta(41, 36, null, false, 0)]
        [FieldIndex(6)]
        public UIPlatformOverrideTextures Gen4aOverrideTextures
        {
            get => _Gen4aOverrideTextures;
            set => _Gen4aOverrideTextures = value;
        }
        [EbxFieldMeta(41, 44, null, false, 0)]
        [FieldIndex(7)]
        public UIPlatformOverrideTextures Gen4bOverrideTextures
        {
            get => _Gen4bOverrideTextures;
            set => _Gen4bOverrideTextures = value;
        }

        [EbxFieldMeta(72, 52, typeof(UIKeysButtonTexture), true, 41)]
        [FieldIndex(8)]
        public List<UIKeysButtonTexture> KeysTextures
        {
            get => _KeysTextures;
            set => _KeysTextures = value;
        }
        [EbxFieldMeta(72, 56, typeof(UIMouseButtonTexture), true, 41)]
        [FieldIndex(9)]
        public List<UIMouseButtonTexture> MouseTextures
        {
            get => _MouseTextures;
            set => _MouseTextures = value;
        }
        [EbxFieldMeta(72, 60, typeof(UIKeysButtonTextureByLanguage), true, 41)]
        [FieldIndex(10)]
        public List<UIKeysButtonTextureByLanguage> KeysTexturesByLanguage
        {
            get => _KeysTexturesByLanguage;
            set => _KeysTexturesByLanguage = value;
        }

        [EbxFieldMeta(32809, 64, null, false, 0)]
        [FieldIndex(11)]
        public UITextureAtlasInfo EmptyIconTexture
        {
            get => _EmptyIconTexture;
            set => _EmptyIconTexture = value;
        }
        /// <summary>
        /// The metadata names TextureAsset as the referenced type, while the stored value is a
        /// PointerRef.
        /// </summary>
        [EbxFieldMeta(50, 80, typeof(TextureAsset), false, 0)]
        [FieldIndex(12)]
        public PointerRef TextureAtlas
        {
            get => _TextureAtlas;
            set => _TextureAtlas = value;
        }
        /// <summary>
        /// Declared last but numbered FieldIndex 1, which places it ahead of AxesTextures in the
        /// index order.
        /// </summary>
        [EbxFieldMeta(24742, 84, null, false, 0)]
        [FieldIndex(1)]
        public bool OnDemandEnable
        {
            get => _OnDemandEnable;
            set => _OnDemandEnable = value;
        }
    }

    /// <summary>
    /// Adds four numeric shape settings to BFUIWidgetEntityData, numbered FieldIndex 12 to 15.
    /// </summary>
    [EbxClassMeta(53, 16, 96, "CasablancaShared")]
    [Guid("be604273-6300-aa99-458e-33dfa76d6376")]
    [ArrayGuid("9be0e444-ce60-7e19-6b1f-c5e0d4eeed4c")]
    public class UIShapeBaseData : BFUIWidgetEntityData
    {
        protected float _MasterFade;
        /// <summary>
        /// No setter here checks ranges, so zero or negative subdivision counts and any float value
        /// are stored as given.
        /// </summary>
        protected int _NumSubDivisions;
        protected float _LineWidth;
        protected float _LineAlpha;

        [EbxFieldMeta(24886, 80, null, false, 0)]
        [FieldIndex(12)]
        public float MasterFade
        {
            get => _MasterFade;
            set => _MasterFade = value;
        }
        [EbxFieldMeta(24822, 84, null, false, 0)]
        [FieldIndex(13)]
        public int NumSubDivisions
        {
            get => _NumSubDivisions;
            set => _NumSubDivisions = value;
        }
        [EbxFieldMeta(24886, 88, null, false, 0)]
        [FieldIndex(14)]
        public float LineWidth
        {
            get => _LineWidth;
            set => _LineWidth = value;
        }
        [EbxFieldMeta(24886, 92, null, false, 0)]
        [FieldIndex(15)]
        public float LineAlpha
        {
            get => _LineAlpha;
            set => _LineAlpha = value;
        }
    }

    /// <summary>
    /// Extends UIShapeBaseData with contested colour, projection settings and per-side alphas; its
    /// FieldIndex values run 16 to 21 in an order that differs from declaration.
    /// </summary>
    [EbxClassMeta(53, 16, 144, "CasablancaShared")]
    [Guid("e134f9e5-b5b1-ed57-a216-bf03625f22d2")]
    [ArrayGuid("7754d299-df9e-a250-1858-b09783da8fce")]
    public class UICapturePointShapeWidgetData : UIShapeBaseData
    {
        /// <summary>
        /// Starts as a new Vec3, so ContestedColor is non-null before any assignment.
        /// </summary>
        protected Vec3 _ContestedColor = new Vec3();
        protected UIVisualWidgetType _ProjectionType;
        protected float _ContestedShapeAlpha;
        protected float _FriendlyShapeAlpha;
        protected float _EnemyShapeAlpha;
        protected bool _ProjectToVisualWidget;

        [EbxFieldMeta(53289, 96, null, false, 0)]
        [FieldIndex(18)]
        public Vec3 ContestedColor
        {
            get => _ContestedColor;
            set => _ContestedColor = value;
        }
        [EbxFieldMeta(24714, 112, null, false, 0)]
        [FieldIndex(17)]
        public UIVisualWidgetType ProjectionType
        {
            get => _ProjectionType;
            set => _ProjectionType = value;
        }
        [EbxFieldMeta(24886, 116, null, false, 0)]
        [FieldIndex(19)]
        public float ContestedShapeAlpha
        {
            get => _ContestedShapeAlpha;
            set => _ContestedShapeAlpha = value;
        }
        [EbxFieldMeta(24886, 120, null, false, 0)]
        [FieldIndex(20)]
        public float FriendlyShapeAlpha
        {
            get => _FriendlyShapeAlpha;
            set => _FriendlyShapeAlpha = value;
        }
        [EbxFieldMeta(24886, 124, null, false, 0)]
        [FieldIndex(21)]
        public float EnemyShapeAlpha
        {
            get => _EnemyShapeAlpha;
            set => _EnemyShapeAlpha = value;
        }
        /// <summary>
        /// FieldIndex 16 makes this the first of the subclass's fields in index order, though it is
        /// declared last.
        /// </summary>
        [EbxFieldMeta(24742, 128, null, false, 0)]
        [FieldIndex(16)]
        public bool ProjectToVisualWidget
        {
            get => _ProjectToVisualWidget;
            set => _ProjectToVisualWidget = value;
        }
    }

    /// <summary>
    /// A DataContainer whose only member is an editable id, with a fallback name built from its
    /// type.
    /// </summary>
    [EbxClassMeta(53, 4, 8, "DiceCommonsShared")]
    [Guid("a2f0f6e4-0ce0-33a8-4a3d-b96fc0848995")]
    [ArrayGuid("ecbf4e77-aa5f-9194-3518-4fadd1efa9b3")]
    public class UIMeshDefinitionMetaData : DataContainer
    {
        /// <summary>
        /// Holds the raw id written through the __Id setter; reads go through GetId, not straight
        /// to this field.
        /// </summary>
        protected CString __id;

        /// <summary>
        /// Marked transient with FieldIndex -2 and grouped under Annotations. Reading may not
        /// return what was written: setting an empty string reads back as the type-derived name.
        /// </summary>
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [IsTransient]
        [Category("Annotations")]
        [DisplayName("Id")]
        [FieldIndex(-2)]
        public CString __Id
        {
            get => GetId();
            set => __id = value;
        }

        /// <summary>
        /// When the stored id compares equal to an empty string, the id is built from the runtime
        /// type. For example, on this class with GlobalAttributes.DisplayModuleInClassId set it
        /// returns "DiceCommonsShared.UIMeshDefinitionMetaData", and with the flag clear it returns
        /// "UIMeshDefinitionMetaData". Any other stored id is returned unchanged. Since GetType()
        /// is used, a subclass reports its own name, and the method is virtual so a subclass can
        /// replace the rule.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    // If the type has no EbxClassMeta attribute or its namespace is empty, control
                    // falls through to the plain type name.
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }

                return GetType().Name;
            }

            return __id;
        }
    }

    /// <summary>
    /// Adds no members to EntityData; its type identity and attributes are all it contributes.
    /// </summary>
    [EbxClassMeta(53, 4, 12, "CasablancaShared")]
    [Guid("ce7e09f3-ff90-ad43-8354-21e82f4969e5")]
    [ArrayGuid("e2302eb8-d127-a452-0c3e-e576fba8c057")]
    public class UIChatDataProviderEntityData : EntityData
    {
    }

    /// <summary>
    /// Two background colours and a blur flag, embedded as the Settings member of
    /// UIChatLogSettings.
    /// </summary>
    [EbxClassMeta(32809, 16, 80, "CasablancaShared")]
    [Guid("2dfd56d2-d0f8-deee-c5cf-91232efa4223")]
    [ArrayGuid("bd03c0fc-fded-69f9-da83-e85ac58267b5")]
    public class UIChatLogSetting
    {
        /// <summary>
        /// Both colours start as their own UIElementColor instances, so the active and passive
        /// colours never share one object.
        /// </summary>
        protected UIElementColor _ActiveBackgroundColor = new UIElementColor();
        protected UIElementColor _PassiveBackgroundColor = new UIElementColor();
        protected bool _UseBlurredBackground;

        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(0)]
        public UIElementColor ActiveBackgroundColor
        {
            get => _ActiveBackgroundColor;
            set => _ActiveBackgroundColor = value;
        }
        [EbxFieldMeta(32809, 32, null, false, 0)]
        [FieldIndex(1)]
        public UIElementColor PassiveBackgroundColor
        {
            get => _PassiveBackgroundColor;
            set => _PassiveBackgroundColor = value;
        }
        [EbxFieldMeta(24742, 64, null, false, 0)]
        [FieldIndex(2)]
        public bool UseBlurredBackground
        {
            get => _UseBlurredBackground;
            set => _UseBlurredBackground = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIChatLogSetting))
                return false;

            UIChatLogSetting val = (UIChatLogSetting)obj;
            // Compares the two colours with UIElementColor's == operator and the flag by value.
            return this.ActiveBackgroundColor == val.ActiveBackgroundColor && this.PassiveBackgroundColor == val.PassiveBackgroundColor && this.UseBlurredBackground == val.UseBlurredBackground;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Same order-sensitive multiply-then-XOR fold as the other classes here, with the
            // bool's hash mixed in last.
            hash = hash * FNV1Hash.Prime ^ this.ActiveBackgroundColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.PassiveBackgroundColor.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.UseBlurredBackground.GetHashCode();
            return hash;
        }
    }

    /// <summary>
    /// Binds one UIChatLogSetting to a UIChatMode; Mode is FieldIndex 0 even though Settings is
    /// declared first.
    /// </summary>
    [EbxClassMeta(32809, 16, 96, "CasablancaShared")]
    [Guid("60f15ac2-6136-a79f-fa98-8835cc9f471f")]
    [ArrayGuid("1510a68d-c45f-8fda-1883-22d9d93e23b4")]
    public class UIChatLogSettings
    {
        /// <summary>
        /// Starts with a new settings instance; Mode starts at the enum's zero value.
        /// </summary>
        protected UIChatLogSetting _Settings = new UIChatLogSetting();
        protected UIChatMode _Mode;

        [EbxFieldMeta(32809, 0, null, false, 0)]
        [FieldIndex(1)]
        public UIChatLogSetting Settings
        {
            get => _Settings;
            set => _Settings = value;
        }
        [EbxFieldMeta(24714, 80, null, false, 0)]
        [FieldIndex(0)]
        public UIChatMode Mode
        {
            get => _Mode;
            set => _Mode = value;
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIChatLogSettings))
                return false;

            UIChatLogSettings val = (UIChatLogSettings)obj;
            // Unlike the other Equals methods here, the static object.Equals treats two null
            // Settings as equal and one null as unequal. It then calls UIChatLogSetting.Equals, so
            // two separate settings objects whose members match compare equal.
            return object.Equals(this.Settings, val.Settings) && this.Mode == val.Mode;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            // Unlike Equals, this line needs Settings to be non-null, because it calls GetHashCode
            // on it directly.
            hash = hash * FNV1Hash.Prime ^ this.Settings.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ this.Mode.GetHashCode();
            return hash;
        }
    }
}
