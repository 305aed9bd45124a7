/*
 * Plain data classes describing UI screen state, UI input-action tables and input settings. Each
 * property wraps a protected backing field and carries Hash, EbxFieldMeta and FieldIndex
 * attributes, and each class carries EbxClassMeta, Guid and Hash attributes. The getters and
 * setters do no checking or copying. The classes that define their own equality compare every
 * property with == (floats, enums, lists and handles alike) and build a matching FNV-style hash
 * over the same properties in the same order. No class shares state with another, and no call
 * order is required beyond setting values before comparing or hashing.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Holds the per-frame state of a UI screen: command and texture lists, sizes, flags and rects.
    /// Its 26 properties carry FieldIndex values 0 through 25, each used once, in an order
    /// unrelated to declaration order. For example, Enabled is index 0 and Commands is index 1. A
    /// change to one property set must be mirrored in the field list, Equals and GetHashCode, or
    /// equal objects may hash differently.
    /// </summary>
    [EbxClassMeta(34, 8, 104, "LegacyUIBase")]
    [Guid("7e48be91-5c95-5c64-c716-d50963e15e62")]
    [Hash(-1430622010)]
    public class UIImScreenDynamicState
    {
        /// <summary>
        /// Starts as an empty list rather than null, so Add works at once and GetHashCode does not
        /// throw on a fresh instance.
        /// </summary>
        protected List<UIImCommandHandle> _Commands = new List<UIImCommandHandle>();
        protected PointerRef _RenderTarget;
        protected List<UITextureMappingAssetBinding> _TextureBindings = new List<UITextureMappingAssetBinding>();
        protected List<TextureResourceHandle> _UnmappedTextures = new List<TextureResourceHandle>();
        protected UIScreenSamplerSettings _ScreenSamplerSettings = new UIScreenSamplerSettings();
        protected Vec2 _ViewportSize = new Vec2();
        protected Vec2 _VirtualScreenSize = new Vec2();
        protected Vec2 _NormalizedMousePosition = new Vec2();
        protected Vec2 _RootWidgetSize = new Vec2();
        /// <summary>
        /// These scalar fields start at zero or false, so a new instance has Scale 0,
        /// GlobalFadeValue 0 and Enabled false until a value is assigned.
        /// </summary>
        protected float _Scale;
        protected int _RenderPass;
        /// <summary>
        /// The same Hash attribute value marks the FieldFlagChanged0 properties of the other state
        /// classes, though this one is a uint and theirs are bytes.
        /// </summary>
        protected uint _FieldFlagChanged0;
        protected float _GlobalFadeValue;
        protected UIScreenProjectionMode _ProjectionMode;
        protected int _UpdateOrder;
        protected uint _RenderTargetTriggerCount;
        protected bool _CenterScreen;
        protected bool _EnableDepthCulling;
        protected bool _CreateRenderTargetStencil;
        protected bool _ClearRenderTarget;
        protected bool _Enabled;
        protected bool _RenderTargetOnTrigger;
        protected bool _UseGameViewProjection;
        protected ViewportRect _PreferredRect = new ViewportRect();
        protected TransformSpaceHandle _Transform = new TransformSpaceHandle();
        protected ViewportRect _DisplayRect = new ViewportRect();

        /// <summary>
        /// Equals compares this property by reference, because List&lt;T&gt; has no == overload.
        /// Two instances holding different list objects with identical contents are therefore not
        /// equal.
        /// </summary>
        [Hash(-966651382)]
        [EbxFieldMeta(68, 0, typeof(UIImCommandHandle), true, 34)]
        [FieldIndex(1)]
        public List<UIImCommandHandle> Commands
        {
            // Returns the stored list itself, so a caller that adds or removes items changes this
            // object's state directly.
            get { return _Commands; }
            // Replaces the list reference without a check. Assigning null makes GetHashCode throw
            // a NullReferenceException when it calls Commands.GetHashCode().
            set { _Commands = value; }
        }

        [Hash(1170503477)]
        [EbxFieldMeta(49, 8, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(6)]
        public PointerRef RenderTarget
        {
            get { return _RenderTarget; }
            set { _RenderTarget = value; }
        }

        /// <summary>
        /// Like Commands, this list takes part in Equals by reference identity and in GetHashCode
        /// through the list object's own hash.
        /// </summary>
        [Hash(333671005)]
        [EbxFieldMeta(68, 16, typeof(UITextureMappingAssetBinding), true, 34)]
        [FieldIndex(22)]
        public List<UITextureMappingAssetBinding> TextureBindings
        {
            get { return _TextureBindings; }
            set { _TextureBindings = value; }
        }

        [Hash(1019033501)]
        [EbxFieldMeta(68, 24, typeof(TextureResourceHandle), true, 32)]
        [FieldIndex(23)]
        public List<TextureResourceHandle> UnmappedTextures
        {
            get { return _UnmappedTextures; }
            set { _UnmappedTextures = value; }
        }

        /// <summary>
        /// The only member Equals compares with object.Equals instead of ==, so a null on either
        /// side is handled there rather than by an operator.
        /// </summary>
        [Hash(26239803)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
        [FieldIndex(24)]
        public UIScreenSamplerSettings ScreenSamplerSettings
        {
            get { return _ScreenSamplerSettings; }
            set { _ScreenSamplerSettings = value; }
        }

        [Hash(-811143789)]
        [EbxFieldMeta(16418, 48, null, false, 0)]
        [FieldIndex(11)]
        public Vec2 ViewportSize
        {
            get { return _ViewportSize; }
            set { _ViewportSize = value; }
        }

        [Hash(2085992244)]
        [EbxFieldMeta(16418, 56, null, false, 0)]
        [FieldIndex(14)]
        public Vec2 VirtualScreenSize
        {
            get { return _VirtualScreenSize; }
            set { _VirtualScreenSize = value; }
        }

        [Hash(1263658535)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
        [FieldIndex(21)]
        public Vec2 NormalizedMousePosition
        {
            get { return _NormalizedMousePosition; }
            set { _NormalizedMousePosition = value; }
        }

        [Hash(-9372394)]
        [EbxFieldMeta(16418, 72, null, false, 0)]
        [FieldIndex(15)]
        public Vec2 RootWidgetSize
        {
            get { return _RootWidgetSize; }
            set { _RootWidgetSize = value; }
        }

        /// <summary>
        /// A NaN stored in this or any other float field makes Equals return false even when an
        /// instance is compared with itself, because NaN == NaN is false.
        /// </summary>
        [Hash(1235997583)]
        [EbxFieldMeta(16691, 80, null, false, 0)]
        [FieldIndex(17)]
        public float Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }

        [Hash(-596613797)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(4)]
        public int RenderPass
        {
            get { return _RenderPass; }
            set { _RenderPass = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16643, 88, null, false, 0)]
        [FieldIndex(25)]
        public uint FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(362960627)]
        [EbxFieldMeta(16691, 92, null, false, 0)]
        [FieldIndex(3)]
        public float GlobalFadeValue
        {
            get { return _GlobalFadeValue; }
            set { _GlobalFadeValue = value; }
        }

        [Hash(3860195)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(19)]
        public UIScreenProjectionMode ProjectionMode
        {
            get { return _ProjectionMode; }
            set { _ProjectionMode = value; }
        }

        [Hash(-1395026772)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(5)]
        public int UpdateOrder
        {
            get { return _UpdateOrder; }
            set { _UpdateOrder = value; }
        }

        [Hash(2021415484)]
        [EbxFieldMeta(16643, 104, null, false, 0)]
        [FieldIndex(9)]
        public uint RenderTargetTriggerCount
        {
            get { return _RenderTargetTriggerCount; }
            set { _RenderTargetTriggerCount = value; }
        }

        [Hash(516785055)]
        [EbxFieldMeta(16547, 108, null, false, 0)]
        [FieldIndex(18)]
        public bool CenterScreen
        {
            get { return _CenterScreen; }
            set { _CenterScreen = value; }
        }

        [Hash(1219043105)]
        [EbxFieldMeta(16547, 109, null, false, 0)]
        [FieldIndex(2)]
        public bool EnableDepthCulling
        {
            get { return _EnableDepthCulling; }
            set { _EnableDepthCulling = value; }
        }

        [Hash(-1141806810)]
        [EbxFieldMeta(16547, 110, null, false, 0)]
        [FieldIndex(7)]
        public bool CreateRenderTargetStencil
        {
            get { return _CreateRenderTargetStencil; }
            set { _CreateRenderTargetStencil = value; }
        }

        [Hash(-1637252446)]
        [EbxFieldMeta(16547, 111, null, false, 0)]
        [FieldIndex(10)]
        public bool ClearRenderTarget
        {
            get { return _ClearRenderTarget; }
            set { _ClearRenderTarget = value; }
        }

        /// <summary>
        /// Carries FieldIndex 0 even though it is declared near the end of the class.
        /// </summary>
        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 112, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        [Hash(1930455665)]
        [EbxFieldMeta(16547, 113, null, false, 0)]
        [FieldIndex(8)]
        public bool RenderTargetOnTrigger
        {
            get { return _RenderTargetOnTrigger; }
            set { _RenderTargetOnTrigger = value; }
        }

        [Hash(1434000123)]
        [EbxFieldMeta(16547, 114, null, false, 0)]
        [FieldIndex(20)]
        public bool UseGameViewProjection
        {
            get { return _UseGameViewProjection; }
            set { _UseGameViewProjection = value; }
        }

        [Hash(1653390198)]
        [EbxFieldMeta(16418, 120, null, false, 0)]
        [FieldIndex(13)]
        public ViewportRect PreferredRect
        {
            get { return _PreferredRect; }
            set { _PreferredRect = value; }
        }

        [Hash(-34316162)]
        [EbxFieldMeta(34, 128, null, false, 0)]
        [FieldIndex(16)]
        public TransformSpaceHandle Transform
        {
            get { return _Transform; }
            set { _Transform = value; }
        }

        [Hash(423980395)]
        [EbxFieldMeta(16418, 136, null, false, 0)]
        [FieldIndex(12)]
        public ViewportRect DisplayRect
        {
            get { return _DisplayRect; }
            set { _DisplayRect = value; }
        }

        /// <summary>
        /// Returns false for null or a non-matching type. A subclass instance passes the type test
        /// and is then compared on these properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIImScreenDynamicState))
                return false;
        
            UIImScreenDynamicState d = (UIImScreenDynamicState)obj;
            // Short-circuits on the first mismatch, checking the lists first and the rects last.
            // Each == uses the declared type's operator, which for the three lists means reference
            // identity. For the float fields it means IEEE equality, so 0.0 equals -0.0.
            return Commands == d.Commands && RenderTarget == d.RenderTarget && TextureBindings == d.TextureBindings && UnmappedTextures == d.UnmappedTextures && object.Equals(ScreenSamplerSettings, d.ScreenSamplerSettings) && ViewportSize == d.ViewportSize && VirtualScreenSize == d.VirtualScreenSize && NormalizedMousePosition == d.NormalizedMousePosition && RootWidgetSize == d.RootWidgetSize && Scale == d.Scale && RenderPass == d.RenderPass && FieldFlagChanged0 == d.FieldFlagChanged0 && GlobalFadeValue == d.GlobalFadeValue && ProjectionMode == d.ProjectionMode && UpdateOrder == d.UpdateOrder && RenderTargetTriggerCount == d.RenderTargetTriggerCount && CenterScreen == d.CenterScreen && EnableDepthCulling == d.EnableDepthCulling && CreateRenderTargetStencil == d.CreateRenderTargetStencil && ClearRenderTarget == d.ClearRenderTarget && Enabled == d.Enabled && RenderTargetOnTrigger == d.RenderTargetOnTrigger && UseGameViewProjection == d.UseGameViewProjection && PreferredRect == d.PreferredRect && Transform == d.Transform && DisplayRect == d.DisplayRect;
        }
        
        /// <summary>
        /// Hashes the same 26 properties in the same order as Equals compares them. Because the
        /// lists hash by identity, objects that Equals treats as equal also produce the same hash.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                // Starts from Init*Prime and XORs in the first property's hash. Then, for each
                // later property, it multiplies the running value by Prime and XORs in that
                // property's hash. The last property is XORed in with no multiply after it. The
                // unchecked block lets the repeated multiplies wrap around instead of throwing on
                // overflow.
                return ((((((((((((((((((((((((((FNV1Hash.Init * FNV1Hash.Prime) ^ Commands.GetHashCode()) * FNV1Hash.Prime ^ RenderTarget.GetHashCode()) * FNV1Hash.Prime ^ TextureBindings.GetHashCode()) * FNV1Hash.Prime ^ UnmappedTextures.GetHashCode()) * FNV1Hash.Prime ^ ScreenSamplerSettings.GetHashCode()) * FNV1Hash.Prime ^ ViewportSize.GetHashCode()) * FNV1Hash.Prime ^ VirtualScreenSize.GetHashCode()) * FNV1Hash.Prime ^ NormalizedMousePosition.GetHashCode()) * FNV1Hash.Prime ^ RootWidgetSize.GetHashCode()) * FNV1Hash.Prime ^ Scale.GetHashCode()) * FNV1Hash.Prime ^ RenderPass.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ GlobalFadeValue.GetHashCode()) * FNV1Hash.Prime ^ ProjectionMode.GetHashCode()) * FNV1Hash.Prime ^ UpdateOrder.GetHashCode()) * FNV1Hash.Prime ^ RenderTargetTriggerCount.GetHashCode()) * FNV1Hash.Prime ^ CenterScreen.GetHashCode()) * FNV1Hash.Prime ^ EnableDepthCulling.GetHashCode()) * FNV1Hash.Prime ^ CreateRenderTargetStencil.GetHashCode()) * FNV1Hash.Prime ^ ClearRenderTarget.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode()) * FNV1Hash.Prime ^ RenderTargetOnTrigger.GetHashCode()) * FNV1Hash.Prime ^ UseGameViewProjection.GetHashCode()) * FNV1Hash.Prime ^ PreferredRect.GetHashCode()) * FNV1Hash.Prime ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ DisplayRect.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Has no members and no Equals or GetHashCode override, so two instances are equal only when
    /// they are the same object.
    /// </summary>
    [EbxClassMeta(34, 2, 0, "LegacyUIBase")]
    [Guid("9d2d85f1-bc57-0312-ca96-c46cd7078bb6")]
    [Hash(417419915)]
    public class UIImScreenHandle
    {
    }

    /// <summary>
    /// Holds six fixed per-screen values: a display name, field of view, view index, Z plane,
    /// compartment and a change-flag byte. It overrides Equals and GetHashCode over all six, in the
    /// same order in both methods.
    /// </summary>
    [EbxClassMeta(34, 8, 24, "LegacyUIBase")]
    [Guid("077758a3-6f5d-94ac-e8d0-d9c1dff8ec92")]
    [Hash(555881081)]
    public class UIImScreenStaticState
    {
        protected CString _DebugScreenDisplayName;
        protected float _FieldOfView;
        protected uint _ViewIndex;
        protected float _ZPlane;
        protected ushort _Compartment;
        /// <summary>
        /// A byte here, unlike the uint of the same name in UIImScreenDynamicState, although both
        /// properties carry the same Hash attribute value.
        /// </summary>
        protected byte _FieldFlagChanged0;

        [Hash(1679762329)]
        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(4)]
        public CString DebugScreenDisplayName
        {
            get { return _DebugScreenDisplayName; }
            set { _DebugScreenDisplayName = value; }
        }

        [Hash(-1083073861)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float FieldOfView
        {
            get { return _FieldOfView; }
            set { _FieldOfView = value; }
        }

        [Hash(-2107739148)]
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [FieldIndex(0)]
        public uint ViewIndex
        {
            get { return _ViewIndex; }
            set { _ViewIndex = value; }
        }

        [Hash(-914298145)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        [FieldIndex(3)]
        public float ZPlane
        {
            get { return _ZPlane; }
            set { _ZPlane = value; }
        }

        [Hash(-320907987)]
        [EbxFieldMeta(16611, 20, null, false, 0)]
        [FieldIndex(1)]
        public ushort Compartment
        {
            get { return _Compartment; }
            set { _Compartment = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 22, null, false, 0)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Returns false for null or another type, then compares the six properties in declaration
        /// order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIImScreenStaticState))
                return false;
        
            UIImScreenStaticState d = (UIImScreenStaticState)obj;
            // The name comparison uses CString's == operator. The two float comparisons follow
            // IEEE rules, so NaN in FieldOfView or ZPlane makes the result false.
            return DebugScreenDisplayName == d.DebugScreenDisplayName && FieldOfView == d.FieldOfView && ViewIndex == d.ViewIndex && ZPlane == d.ZPlane && Compartment == d.Compartment && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        
        /// <summary>
        /// Uses the same fold as the other classes over six properties. DebugScreenDisplayName is
        /// mixed in first and FieldFlagChanged0 is XORed in last, with no multiply after it.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked {
                return ((((((FNV1Hash.Init * FNV1Hash.Prime) ^ DebugScreenDisplayName.GetHashCode()) * FNV1Hash.Prime ^ FieldOfView.GetHashCode()) * FNV1Hash.Prime ^ ViewIndex.GetHashCode()) * FNV1Hash.Prime ^ ZPlane.GetHashCode()) * FNV1Hash.Prime ^ Compartment.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
            }
        }
    }

    /// <summary>
    /// An asset holding the analog and action input maps plus default dead-zone and repeat timings.
    /// It defines no Equals or GetHashCode of its own, so comparison comes from Asset.
    /// </summary>
    [EbxClassMeta(49, 8, 40, "UI")]
    [Guid("6cfb94b6-75e8-bb9d-3e54-f393ea96c217")]
    [Hash(1481091783)]
    public class UIInputActionDataAsset : Asset
    {
        /// <summary>
        /// Both map lists start empty rather than null, so an asset built in code can be filled
        /// with Add right away.
        /// </summary>
        protected List<UIAnalogInputMapData> _AnalogInputMaps = new List<UIAnalogInputMapData>();
        protected List<UIInputActionMapData> _InputActionMaps = new List<UIInputActionMapData>();
        /// <summary>
        /// The four default values start at 0 until assigned.
        /// </summary>
        protected float _DefaultOneAxisDeadZone;
        protected float _DefaultRepeatDelaySec;
        protected float _DefaultRepeatSpeedSec;
        protected float _DefaultTwoAxisDeadZone;

        [Hash(-2052147202)]
        [EbxFieldMeta(68, 32, typeof(UIAnalogInputMapData), true, 16418)]
        [FieldIndex(6)]
        public List<UIAnalogInputMapData> AnalogInputMaps
        {
            get { return _AnalogInputMaps; }
            set { _AnalogInputMaps = value; }
        }

        [Hash(-624879182)]
        [EbxFieldMeta(68, 40, typeof(UIInputActionMapData), true, 16418)]
        [FieldIndex(5)]
        public List<UIInputActionMapData> InputActionMaps
        {
            get { return _InputActionMaps; }
            set { _InputActionMaps = value; }
        }

        [Hash(-1992023102)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(3)]
        public float DefaultOneAxisDeadZone
        {
            get { return _DefaultOneAxisDeadZone; }
            set { _DefaultOneAxisDeadZone = value; }
        }

        [Hash(1677931678)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(1)]
        public float DefaultRepeatDelaySec
        {
            get { return _DefaultRepeatDelaySec; }
            set { _DefaultRepeatDelaySec = value; }
        }

        [Hash(-1182130724)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(2)]
        public float DefaultRepeatSpeedSec
        {
            get { return _DefaultRepeatSpeedSec; }
            set { _DefaultRepeatSpeedSec = value; }
        }

        [Hash(2141015544)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(4)]
        public float DefaultTwoAxisDeadZone
        {
            get { return _DefaultTwoAxisDeadZone; }
            set { _DefaultTwoAxisDeadZone = value; }
        }
    }

    /// <summary>
    /// One entry of the InputActionMaps list: an action, its concept identifier, a repeat switch
    /// and two per-entry repeat timings. It compares and hashes over all five properties.
    /// </summary>
    [EbxClassMeta(16418, 4, 20, "UI")]
    [Guid("34c97cb9-9c04-8f4f-2ed6-df525e269efa")]
    [Hash(993963363)]
    public class UIInputActionMapData
    {
        /// <summary>
        /// Both override timings start at 0 when an instance is created in code.
        /// </summary>
        protected float _OverrideRepeatSpeedSec;
        protected float _OverrideRepeatDelaySec;
        protected UIInputAction _InputAction;
        protected InputConceptIdentifier _ConceptIdentifier;
        protected bool _AllowRepeat;

        [Hash(-468855275)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(4)]
        public float OverrideRepeatSpeedSec
        {
            get { return _OverrideRepeatSpeedSec; }
            set { _OverrideRepeatSpeedSec = value; }
        }

        [Hash(1783448281)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(3)]
        public float OverrideRepeatDelaySec
        {
            get { return _OverrideRepeatDelaySec; }
            set { _OverrideRepeatDelaySec = value; }
        }

        [Hash(-1424633516)]
        [EbxFieldMeta(16517, 8, null, false, 0)]
        [FieldIndex(0)]
        public UIInputAction InputAction
        {
            get { return _InputAction; }
            set { _InputAction = value; }
        }

        [Hash(-2085681154)]
        [EbxFieldMeta(16517, 12, null, false, 0)]
        [FieldIndex(1)]
        public InputConceptIdentifier ConceptIdentifier
        {
            get { return _ConceptIdentifier; }
            set { _ConceptIdentifier = value; }
        }

        [Hash(-366195878)]
        [EbxFieldMeta(16547, 16, null, false, 0)]
        [FieldIndex(2)]
        public bool AllowRepeat
        {
            get { return _AllowRepeat; }
            set { _AllowRepeat = value; }
        }

        /// <summary>
        /// Returns false for null or another type. A subclass instance is compared on these five
        /// properties only.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIInputActionMapData))
                return false;
        
            UIInputActionMapData d = (UIInputActionMapData)obj;
            // Compares the two float timings first, then the two enums and the bool. A NaN timing
            // makes the result false.
            return OverrideRepeatSpeedSec == d.OverrideRepeatSpeedSec && OverrideRepeatDelaySec == d.OverrideRepeatDelaySec && InputAction == d.InputAction && ConceptIdentifier == d.ConceptIdentifier && AllowRepeat == d.AllowRepeat;
        }
        
        public override int GetHashCode()
        {
            unchecked {
                // Worked trace: h starts as Init*Prime, then h ^= speed hash. Next h = h*Prime ^
                // delay, h = h*Prime ^ action and h = h*Prime ^ concept. Last comes h = h*Prime ^
                // AllowRepeat, where bool hashes to 1 or 0, so true and false differ only in the
                // lowest bit.
                return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ OverrideRepeatSpeedSec.GetHashCode()) * FNV1Hash.Prime ^ OverrideRepeatDelaySec.GetHashCode()) * FNV1Hash.Prime ^ InputAction.GetHashCode()) * FNV1Hash.Prime ^ ConceptIdentifier.GetHashCode()) * FNV1Hash.Prime ^ AllowRepeat.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Describes one input command: an action number, command type, Z depth, change-flag byte and
    /// reverse handle. Equals and GetHashCode both visit ReverseHandle last, even though its field
    /// is declared first.
    /// </summary>
    [EbxClassMeta(34, 4, 16, "LegacyUIClient")]
    [Guid("a3559ef3-e9cf-e683-7b60-582b2ec4da1d")]
    [Hash(-1439068367)]
    public class UIInputCommandStaticState
    {
        /// <summary>
        /// Starts as a fresh instance, so a new object already has a handle to compare and hash.
        /// </summary>
        protected UIImReverseHandle _ReverseHandle = new UIImReverseHandle();
        protected int _InputAction;
        protected UIInputCommandType _CommandType;
        protected float _ZDepth;
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// Stored as a plain int, while UIInputActionMapData.InputAction is a UIInputAction. Both
        /// properties carry the same Hash attribute value.
        /// </summary>
        [Hash(-1424633516)]
        [EbxFieldMeta(16627, 0, null, false, 0)]
        [FieldIndex(3)]
        public int InputAction
        {
            get { return _InputAction; }
            set { _InputAction = value; }
        }

        [Hash(1899630217)]
        [EbxFieldMeta(16517, 4, null, false, 0)]
        [FieldIndex(0)]
        public UIInputCommandType CommandType
        {
            get { return _CommandType; }
            set { _CommandType = value; }
        }

        [Hash(-1728716930)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        [FieldIndex(2)]
        public float ZDepth
        {
            get { return _ZDepth; }
            set { _ZDepth = value; }
        }

        [Hash(20281195)]
        [EbxFieldMeta(16579, 12, null, false, 0)]
        [FieldIndex(4)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        [Hash(860945294)]
        [EbxFieldMeta(34, 14, null, false, 0)]
        [FieldIndex(1)]
        public UIImReverseHandle ReverseHandle
        {
            get { return _ReverseHandle; }
            set { _ReverseHandle = value; }
        }

        /// <summary>
        /// Returns false for null or another type, then compares in FieldIndex-independent order:
        /// InputAction, CommandType, ZDepth, FieldFlagChanged0 and ReverseHandle.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIInputCommandStaticState))
                return false;
        
            UIInputCommandStaticState d = (UIInputCommandStaticState)obj;
            // ReverseHandle is compared with UIImReverseHandle's == operator, which decides
            // whether two separately created handles count as equal.
            return InputAction == d.InputAction && CommandType == d.CommandType && ZDepth == d.ZDepth && FieldFlagChanged0 == d.FieldFlagChanged0 && ReverseHandle == d.ReverseHandle;
        }
        
        public override int GetHashCode()
        {
            unchecked {
                // Folds the five properties in the same order Equals compares them.
                // ReverseHandle's hash is XORed in last with no multiply after it.
                return (((((FNV1Hash.Init * FNV1Hash.Prime) ^ InputAction.GetHashCode()) * FNV1Hash.Prime ^ CommandType.GetHashCode()) * FNV1Hash.Prime ^ ZDepth.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ ReverseHandle.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Wraps a single bool. Two instances are equal exactly when their Enabled values match.
    /// </summary>
    [EbxClassMeta(16418, 1, 1, "Input")]
    [Guid("7620bb14-8491-c93c-872b-2126d58cead0")]
    [Hash(691348394)]
    public class UIInputEnabledChanged
    {
        protected bool _Enabled;

        [Hash(-1377775483)]
        [EbxFieldMeta(16547, 0, null, false, 0)]
        [FieldIndex(0)]
        public bool Enabled
        {
            get { return _Enabled; }
            set { _Enabled = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIInputEnabledChanged))
                return false;
        
            UIInputEnabledChanged d = (UIInputEnabledChanged)obj;
            return Enabled == d.Enabled;
        }
        
        public override int GetHashCode()
        {
            unchecked {
                // With one property, the fold reduces to Init*Prime XORed with 1 for true or 0 for
                // false. An instance with Enabled false therefore hashes to Init*Prime itself, and
                // true flips only its lowest bit.
                return FNV1Hash.Init * FNV1Hash.Prime ^ Enabled.GetHashCode();
            }
        }
    }

    /// <summary>
    /// Extends BaseInputSettings with one reference to a UIInputActionDataAsset and adds no
    /// equality members of its own.
    /// </summary>
    [EbxClassMeta(49, 8, 16, "UI")]
    [Guid("abb833c0-30f4-38b3-0789-c1583a9ae6c3")]
    [Hash(-1647313490)]
    public class UIInputSettings : BaseInputSettings
    {
        /// <summary>
        /// Left at PointerRef's default until assigned.
        /// </summary>
        protected PointerRef _UIInputActions;

        [Hash(413310862)]
        [EbxFieldMeta(49, 24, typeof(UIInputActionDataAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef UIInputActions
        {
            get { return _UIInputActions; }
            set { _UIInputActions = value; }
        }
    }
}
