/*
 * Declares attributed data classes for UI commands, UI monitoring components, network message and
 * packer settings and a three-component shader vector. Each property wraps a protected backing
 * field with no checks of its own. Classes without a base type and with members override Equals
 * and GetHashCode as a matched pair over the same members. GetHashCode starts from FNV1Hash.Init
 * times FNV1Hash.Prime, then XORs in each member's hash and multiplies by Prime before the next
 * member. UILocaleFormatStrings also computes a fallback Id from its runtime type name when no Id
 * has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Container holding one format-string field plus an Id that is either assigned explicitly or
	/// derived from reflection by GetId.
	/// </summary>
	[EbxClassMeta(49, 0x08, 16, "LocalizationShared")]
	[Guid("e8a89b1c-5606-d1be-ef95-43a09431fa9d")]
	[Hash(-1171169225)]
	public class UILocaleFormatStrings : DataContainer
	{
        /// <summary>
        /// Holds an explicitly assigned Id; GetId treats it as unset whenever it compares equal to
        /// an empty string and then builds a name instead.
        /// </summary>
        protected CString __id;

		/// <summary>
		/// Pass-through property: the setter stores the value unchanged and the getter returns it
		/// as stored.
		/// </summary>
		[Hash(-1252663658)]
        [EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
        public CString NumberFormatSID
        {
            get { return _NumberFormatSID; }
            set { _NumberFormatSID = value; }
        }
        protected CString _NumberFormatSID;

        /// <summary>
        /// Reads go through the virtual GetId, so a subclass can replace the fallback; writes
        /// bypass it and set __id directly, so assigning an empty string brings back the computed
        /// name on the next read.
        /// </summary>
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            get { return GetId(); }
            set { __id = value; }
        }
        /// <summary>
        /// Returns the assigned Id if there is one; otherwise the runtime type's name, prefixed
        /// with the class-meta Namespace and a dot when the global switch is on and that Namespace
        /// is not empty.
        /// </summary>
        protected virtual CString GetId()
        {
            // Only the unset case reaches reflection, so an assigned Id costs just this
            // comparison.
            if (__id == "")
            {
                // Global switch shared by every instance; flipping it changes the computed Id of
                // all objects that have no assigned Id.
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() is the runtime type, so a subclass reads its own attribute and
                    // reports its own name, not this class's.
                    EbxClassMetaAttribute nsAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

                    // A missing attribute or an empty Namespace drops to the plain type name
                    // below. Example: a Namespace of "Ui" gives "Ui.UILocaleFormatStrings".
                    if ((null != nsAttribute) && (nsAttribute.Namespace != ""))
                    {
                        return nsAttribute.Namespace + "." + GetType().Name;
                    }
                }

                // Reached when the switch is off or no usable Namespace exists; with the switch
                // off the result is "UILocaleFormatStrings".
                return GetType().Name;
            }
            // An assigned Id is returned exactly as stored, with no prefix added.
            return __id;
        }
	}

	/// <summary>
	/// Adds no members; only its attributes set it apart from UIContainerEntity.
	/// </summary>
	[EbxClassMeta(49, 0x04, 0, "LegacyUIClient")]
	[Guid("8dd04a29-0cef-5380-a9cc-d5844e50c2ac")]
	[Hash(-827299291)]
	public class UIMaskingContainerEntity : UIContainerEntity
	{
	}

	/// <summary>
	/// Entity data with a list of mask references and a float threshold, both layered onto the
	/// inherited container data.
	/// </summary>
	[EbxClassMeta(49, 0x10, 224, "LegacyUIShared")]
	[Guid("a2f7c5f9-f552-b21e-3ed3-fad8c0fb299d")]
	[Hash(1238642614)]
	public class UIMaskingContainerEntityData : UIContainerEntityData
	{
		/// <summary>
		/// Starts as an empty list, so the getter returns null only after a caller assigns null.
		/// </summary>
		protected List<PointerRef> _Masks = new List<PointerRef>();

		/// <summary>
		/// The setter swaps the list reference; code still holding the previous list keeps editing
		/// that old list, not the new one.
		/// </summary>
		[Hash(600965720)]
        [EbxFieldMeta(68, 224, typeof(GameObjectData), true, 48)]
		[FieldIndex(16)]
        public List<PointerRef> Masks
        {
            get { return _Masks; }
            set { _Masks = value; }
        }

		/// <summary>
		/// Defaults to 0 when the value is never assigned.
		/// </summary>
		[Hash(-1022144466)]
        [EbxFieldMeta(16691, 232, null, false, 0)]
		[FieldIndex(17)]
        public float MaskThreshold
        {
            get { return _MaskThreshold; }
            set { _MaskThreshold = value; }
        }
        protected float _MaskThreshold;
	}

	/// <summary>
	/// Value-style state: two instances are equal when all four members match, and GetHashCode
	/// mixes the same four.
	/// </summary>
	[EbxClassMeta(34, 0x08, 24, "LegacyUIClient")]
	[Guid("36b25121-c875-b2c9-a360-64f0214be86e")]
	[Hash(729162715)]
	public class UIMeasureTextCommandDynamicState
	{
		[Hash(1105271190)]
        [EbxFieldMeta(115, 0, null, false, 0)]
		[FieldIndex(0)]
        public CString Text
        {
            get { return _Text; }
            set { _Text = value; }
        }
        protected CString _Text;

		/// <summary>
		/// FieldIndex values do not follow declaration order here: Text is 0, MeasureWidth 1, this
		/// callback value 2, the flag byte 3.
		/// </summary>
		[Hash(-885155251)]
        [EbxFieldMeta(16675, 8, null, false, 0)]
		[FieldIndex(2)]
        public ulong CustomTextLayoutCallback
        {
            get { return _CustomTextLayoutCallback; }
            set { _CustomTextLayoutCallback = value; }
        }
        protected ulong _CustomTextLayoutCallback;

		[Hash(-1482902245)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
		[FieldIndex(1)]
        public float MeasureWidth
        {
            get { return _MeasureWidth; }
            set { _MeasureWidth = value; }
        }
        protected float _MeasureWidth;

		/// <summary>
		/// Plain byte with no masking or range check; Equals and GetHashCode include it like any
		/// other member.
		/// </summary>
		[Hash(20281195)]
        [EbxFieldMeta(16579, 20, null, false, 0)]
		[FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        protected byte _FieldFlagChanged0;

        /// <summary>
        /// The is-check also accepts subclass instances, so a derived object with equal members
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMeasureTextCommandDynamicState))
            {
                return false;
            }

            UIMeasureTextCommandDynamicState val = (UIMeasureTextCommandDynamicState)obj;

            return (
                (this.Text == val.Text) && 
                (this.CustomTextLayoutCallback == val.CustomTextLayoutCallback) && 
                (this.MeasureWidth == val.MeasureWidth) && 
                (this.FieldFlagChanged0 == val.FieldFlagChanged0));
        }

        /// <summary>
        /// Operator precedence makes each step (h * Prime) ^ next, because * binds tighter than ^.
        /// Trace: h = Init*Prime; h ^= Text; h = h*Prime ^ callback; h = h*Prime ^ width; h =
        /// h*Prime ^ flag. Reordering members changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Text.GetHashCode()) * FNV1Hash.Prime ^ this.CustomTextLayoutCallback.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureWidth.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()));
        }
	}

	/// <summary>
	/// Static counterpart holding a config object, a reverse handle, a visibility switch and a flag
	/// byte.
	/// </summary>
	[EbxClassMeta(34, 0x08, 40, "LegacyUIClient")]
	[Guid("c76e562f-125b-dcaf-5085-13a07cc7b981")]
	[Hash(-150934132)]
	public class UIMeasureTextCommandStaticState
	{
		/// <summary>
		/// Created with the object, so Config is non-null until a caller assigns null.
		/// </summary>
		protected UIImTextCommandConfig _Config = new UIImTextCommandConfig();
		/// <summary>
		/// Each instance gets its own new handle; because Equals compares this member by reference,
		/// two freshly built states are unequal.
		/// </summary>
		protected UIImReverseHandle _MeasureHandle = new UIImReverseHandle();

		[Hash(-1867221606)]
        [EbxFieldMeta(34, 0, null, false, 0)]
		[FieldIndex(0)]
        public UIImTextCommandConfig Config
        {
            get { return _Config; }
            set { _Config = value; }
        }

		[Hash(20281195)]
        [EbxFieldMeta(16579, 40, null, false, 0)]
		[FieldIndex(3)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }
        protected byte _FieldFlagChanged0;

		/// <summary>
		/// Defaults to false; Equals and GetHashCode include it.
		/// </summary>
		[Hash(72778429)]
        [EbxFieldMeta(16547, 41, null, false, 0)]
		[FieldIndex(2)]
        public bool MeasureOnlyVisibleGlyphs
        {
            get { return _MeasureOnlyVisibleGlyphs; }
            set { _MeasureOnlyVisibleGlyphs = value; }
        }
        protected bool _MeasureOnlyVisibleGlyphs;

		[Hash(-809517677)]
        [EbxFieldMeta(34, 42, null, false, 0)]
		[FieldIndex(1)]
        public UIImReverseHandle MeasureHandle
        {
            get { return _MeasureHandle; }
            set { _MeasureHandle = value; }
        }

        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMeasureTextCommandStaticState))
            {
                return false;
            }

            UIMeasureTextCommandStaticState val = (UIMeasureTextCommandStaticState)obj;

            // Config compares through its own Equals, MeasureHandle by reference, so states holding
            // distinct but identical handles are unequal. GetHashCode below hashes those same
            // members through their own GetHashCode, and the two must agree for equal objects.
            return (
                 object.Equals(this.Config, val.Config) && 
                (this.FieldFlagChanged0 == val.FieldFlagChanged0) && 
                (this.MeasureOnlyVisibleGlyphs == val.MeasureOnlyVisibleGlyphs) && 
                 ReferenceEquals(this.MeasureHandle, val.MeasureHandle));
        }

        /// <summary>
        /// Mixes the four members in the same order Equals tests them; a null Config or
        /// MeasureHandle assigned through the setters reaches GetHashCode as a call on that member.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Config.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureOnlyVisibleGlyphs.GetHashCode()) * FNV1Hash.Prime ^ this.MeasureHandle.GetHashCode()));
        }
	}

	/// <summary>
	/// ECS component describing one monitored widget: its type, name, property list and root entity
	/// handle.
	/// </summary>
	[EbxClassMeta(49, 0x08, 32, "UiMonitorSystemShared")]
	[Guid("5b53f31f-403f-a2f3-f51c-d39b86f70664")]
	[Hash(-464792716)]
	public class UiMonitorComponent : EcsComponent
	{
		/// <summary>
		/// Both reference members are created with the component, so they start non-null.
		/// </summary>
		protected EcsEntityHandle _WidgetRootEntity = new EcsEntityHandle();
		/// <summary>
		/// Shared by reference through the property; adding to the returned list changes this
		/// component directly.
		/// </summary>
		protected List<PropertiesToMonitor> _PropertiesToMonitor = new List<PropertiesToMonitor>();
        /// <summary>
        /// Left unset until assigned; no default name is supplied.
        /// </summary>
        protected CString _WidgetName;
        protected WidgetType _WidgetType;

		[Hash(-5063540)]
        [EbxFieldMeta(16418, 32, null, false, 0)]
		[FieldIndex(3)]
        public EcsEntityHandle WidgetRootEntity
        {
            get { return _WidgetRootEntity; }
            set { _WidgetRootEntity = value; }
        }

		[Hash(476392639)]
        [EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(1)]
        public CString WidgetName
        {
            get { return _WidgetName; }
            set { _WidgetName = value; }
        }

		/// <summary>
		/// The setter replaces the whole list rather than copying entries into the existing one.
		/// </summary>
		[Hash(1312169626)]
        [EbxFieldMeta(68, 48, typeof(PropertiesToMonitor), true, 32)]
		[FieldIndex(2)]
        public List<PropertiesToMonitor> PropertiesToMonitor
        {
            get { return _PropertiesToMonitor; }
            set { _PropertiesToMonitor = value; }
        }

		[Hash(-885609656)]
        [EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(0)]
        public WidgetType WidgetType
        {
            get { return _WidgetType; }
            set { _WidgetType = value; }
        }
	}

	/// <summary>
	/// Carries no fields; only its type and attributes set it apart from other EcsComponent types.
	/// </summary>
	[EbxClassMeta(49, 0x08, 8, "UiMonitorSystemShared")]
	[Guid("40cad6fd-07c4-45e8-a087-3bc2040e6309")]
	[Hash(-1983439670)]
	public class UiMonitorRootComponent : EcsComponent
	{
	}

	/// <summary>
	/// Value-style mouse input state; Equals and GetHashCode both cover all six members.
	/// </summary>
	[EbxClassMeta(34, 0x10, 112, "LegacyUIClient")]
	[Guid("13fe8e84-cd02-925f-00d8-77eb18f2d6e4")]
	[Hash(1854680608)]
	public class UIMouseInputCommandDynamicState
	{
		/// <summary>
		/// The three struct-like members are built up front so comparisons and hashing run on
		/// constructed values.
		/// </summary>
		protected LinearTransform _ScreenLocalTransform = new LinearTransform();
		protected Vec4 _Plane = new Vec4();
		protected Vec4 _ListenRect = new Vec4();
        protected CString _Tag;
        /// <summary>
        /// Plain int with no checks; any bit pattern is stored as given.
        /// </summary>
        protected int _MouseInputTypeMask;
        protected byte _FieldFlagChanged0;

		[Hash(-403305699)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(3)]
        public LinearTransform ScreenLocalTransform
        {
            get { return _ScreenLocalTransform; }
            set { _ScreenLocalTransform = value; }
        }

		[Hash(-1074524670)]
        [EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(2)]
        public Vec4 Plane
        {
            get { return _Plane; }
            set { _Plane = value; }
        }

		[Hash(-912889606)]
        [EbxFieldMeta(16418, 80, null, false, 0)]
		[FieldIndex(1)]
        public Vec4 ListenRect
        {
            get { return _ListenRect; }
            set { _ListenRect = value; }
        }

		[Hash(-136437521)]
        [EbxFieldMeta(115, 96, null, false, 0)]
		[FieldIndex(0)]
        public CString Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

		[Hash(-2105520815)]
        [EbxFieldMeta(16627, 104, null, false, 0)]
		[FieldIndex(4)]
        public int MouseInputTypeMask
        {
            get { return _MouseInputTypeMask; }
            set { _MouseInputTypeMask = value; }
        }

		[Hash(20281195)]
        [EbxFieldMeta(16579, 108, null, false, 0)]
		[FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMouseInputCommandDynamicState))
            {
                return false;
            }

            UIMouseInputCommandDynamicState val = (UIMouseInputCommandDynamicState)obj;

            // Transform, plane and rectangle are matched through their own Equals, and Tag, mask
            // and flag byte by value.
            return (
                 object.Equals(this.ScreenLocalTransform, val.ScreenLocalTransform) && 
                 object.Equals(this.Plane, val.Plane) && 
                 object.Equals(this.ListenRect, val.ListenRect) && 
                (this.Tag == val.Tag) && 
                (this.MouseInputTypeMask == val.MouseInputTypeMask) && 
                (this.FieldFlagChanged0 == val.FieldFlagChanged0));
        }

        /// <summary>
        /// Same fold as the other classes over six members in the order Equals lists them:
        /// transform, plane, rect, tag, mask, flag.
        /// </summary>
        public override int GetHashCode()
        {
            return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.ScreenLocalTransform.GetHashCode()) * FNV1Hash.Prime ^ this.Plane.GetHashCode()) * FNV1Hash.Prime ^ this.ListenRect.GetHashCode()) * FNV1Hash.Prime ^ this.Tag.GetHashCode()) * FNV1Hash.Prime ^ this.MouseInputTypeMask.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode()));
        }
	}

	/// <summary>
	/// Static mouse input state: a reverse handle plus a flag byte.
	/// </summary>
	[EbxClassMeta(34, 0x02, 2, "LegacyUIClient")]
	[Guid("90df2003-64b6-af6a-d622-df16e8c4bafe")]
	[Hash(1144451509)]
	public class UIMouseInputCommandStaticState
	{
		/// <summary>
		/// A new handle per instance; since Equals compares it by reference, new
		/// UIMouseInputCommandStaticState() twice gives two unequal objects.
		/// </summary>
		protected UIImReverseHandle _ReverseHandle = new UIImReverseHandle();
        protected byte _FieldFlagChanged0;

		[Hash(860945294)]
        [EbxFieldMeta(34, 2, null, false, 0)]
		[FieldIndex(0)]
        public UIImReverseHandle ReverseHandle
        {
            get { return _ReverseHandle; }
            set { _ReverseHandle = value; }
        }

		[Hash(20281195)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
		[FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Equality needs the same flag byte and the very same ReverseHandle object; an
        /// equal-looking but separate handle makes the result false.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMouseInputCommandStaticState))
            {
                return false;
            }

            UIMouseInputCommandStaticState val = (UIMouseInputCommandStaticState)obj;

            return (
                (this.FieldFlagChanged0 == val.FieldFlagChanged0) && 
                 ReferenceEquals(this.ReverseHandle, val.ReverseHandle));
        }

        /// <summary>
        /// Flag is mixed first and the handle second, matching the order Equals checks them.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.ReverseHandle.GetHashCode());
        }
	}

	/// <summary>
	/// Adds no members to InputHandlerEntity.
	/// </summary>
	[EbxClassMeta(49, 0x04, 0, "Interact")]
	[Guid("2ca22c4c-eb1d-6dbd-0996-49c96920a544")]
	[Hash(-1995056536)]
	public class UIMouseInputHandlerEntity : InputHandlerEntity
	{
	}

	/// <summary>
	/// Dynamic movie state: a rectangle and a flag byte compared by value.
	/// </summary>
	[EbxClassMeta(16418, 0x10, 32, "LegacyUIClient")]
	[Guid("de259d3c-2398-a51e-3884-c99dc1f8f9d0")]
	[Hash(-337154678)]
	public class UIMovieCommandDynamicState
	{
		/// <summary>
		/// Built with the object, so Rect is never null until a caller assigns null.
		/// </summary>
		protected Vec4 _Rect = new Vec4();
        protected byte _FieldFlagChanged0;

		[Hash(1272015745)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
        public Vec4 Rect
        {
            get { return _Rect; }
            set { _Rect = value; }
        }

		[Hash(20281195)]
        [EbxFieldMeta(16579, 16, null, false, 0)]
		[FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMovieCommandDynamicState))
            {
                return false;
            }

            UIMovieCommandDynamicState val = (UIMovieCommandDynamicState)obj;

            // Rect is matched by value through its own Equals.
            return (
                 object.Equals(this.Rect, val.Rect) && 
                (this.FieldFlagChanged0 == val.FieldFlagChanged0));
        }

        /// <summary>
        /// Two-member fold: (Init*Prime ^ Rect) * Prime ^ flag.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Rect.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
        }
	}

	/// <summary>
	/// Static movie state; equality depends on holding the same MovieHandle object.
	/// </summary>
	[EbxClassMeta(34, 0x02, 2, "LegacyUIClient")]
	[Guid("b5309fab-6c39-7022-3f9e-0a1407892f9e")]
	[Hash(-388681828)]
	public class UIMovieCommandStaticState
	{
		/// <summary>
		/// Each instance creates its own handle, so two default-built states compare unequal under
		/// the reference test in Equals.
		/// </summary>
		protected MovieHandle _Movie = new MovieHandle();
        protected byte _FieldFlagChanged0;

		[Hash(-1854831602)]
        [EbxFieldMeta(34, 2, null, false, 0)]
		[FieldIndex(0)]
        public MovieHandle Movie
        {
            get { return _Movie; }
            set { _Movie = value; }
        }

		[Hash(20281195)]
        [EbxFieldMeta(16579, 0, null, false, 0)]
		[FieldIndex(1)]
        public byte FieldFlagChanged0
        {
            get { return _FieldFlagChanged0; }
            set { _FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// Flag byte by value, Movie by reference; GetHashCode below mixes the same two in the same
        /// order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is UIMovieCommandStaticState))
            {
                return false;
            }

            UIMovieCommandStaticState val = (UIMovieCommandStaticState)obj;

            return (
                (this.FieldFlagChanged0 == val.FieldFlagChanged0) && 
                 ReferenceEquals(this.Movie, val.Movie));
        }

        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ this.Movie.GetHashCode());
        }
	}

	/// <summary>
	/// Holds no fields; this and each other UINetwork...Message class that follows differ only in
	/// type name and attributes.
	/// </summary>
	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("6a829199-2d80-b8a0-cef5-56daaa311baf")]
	[Hash(500192420)]
	public class UINetworkAllowSkipVideoMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "ExampleGameplayCommon")]
	[Guid("10e6c6f6-fae0-69fa-413d-21c542f6563f")]
	[Hash(1352060799)]
	public class UINetworkCheckLevelInstalledMessage
	{
	}

	[EbxClassMeta(16418, 0x08, 0, "LegacyUIShared")]
	[Guid("9a0f8cdd-98ab-e65c-9eff-26e7d6480769")]
	[Hash(187010669)]
	public class UINetworkKillAllPlayVideosMessage
	{
	}

	[EbxClassMeta(16418, 0x08, 0, "LegacyUIShared")]
	[Guid("821d52bc-dd0c-d18e-a82e-c53f95e1ceca")]
	[Hash(-333683344)]
	public class UINetworkPauseAllVideosMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("97e7f968-9cce-4aed-3f12-574c9d847adc")]
	[Hash(-1439442473)]
	public class UINetworkPauseVideoMessage
	{
	}

	[EbxClassMeta(16418, 0x08, 0, "LegacyUIShared")]
	[Guid("614daf9c-5509-2854-77e4-04de864b37d2")]
	[Hash(1743682703)]
	public class UINetworkPlayerDeserterTextMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "ExampleGameplayCommon")]
	[Guid("617d42bc-442d-0265-3a37-ee4fce4c0e08")]
	[Hash(-1950411952)]
	public class UINetworkPlayerMissionObjectiveTextMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("2fb3d0a5-1d3d-564d-834e-47662eeb6a11")]
	[Hash(124434999)]
	public class UINetworkPlayerTextMessage
	{
	}

	[EbxClassMeta(16418, 0x08, 0, "LegacyUIShared")]
	[Guid("916d0889-9b20-ec66-725f-7c062d88dbd8")]
	[Hash(-1098248049)]
	public class UINetworkRollCreditsMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("76535a1e-45c7-b192-75e0-e04a65d881a7")]
	[Hash(46207953)]
	public class UINetworkSkipVideoMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("b17ef42a-6b09-c265-a4ad-8b79312e6fce")]
	[Hash(-2144601359)]
	public class UINetworkStopVideoMessage
	{
	}

	[EbxClassMeta(34, 0x08, 0, "LegacyUIShared")]
	[Guid("82e2f55b-cbc2-aac2-b2a5-763004d672a9")]
	[Hash(551213761)]
	public class UINetworkVideoDoneMessage
	{
	}

	/// <summary>
	/// Packer settings made of two int limits and a uint bit count; the setters accept any values,
	/// so nothing here keeps LowerLimit at or below UpperLimit.
	/// </summary>
	[EbxClassMeta(49, 0x08, 24, "Network")]
	[Guid("55567188-2da0-699d-270d-8dcfa76f91d7")]
	[Hash(2059071075)]
	public class Uint16LimitPackerData : NetPackerData
	{
		/// <summary>
		/// Field order differs from FieldIndex order: BitCount is 0, LowerLimit 1, UpperLimit 2.
		/// </summary>
		protected int _UpperLimit;
		protected uint _BitCount;
		protected int _LowerLimit;

		[Hash(-1764737113)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(2)]
        public int UpperLimit
        {
            get { return _UpperLimit; }
            set { _UpperLimit = value; }
        }

		[Hash(1439025164)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(0)]
        public uint BitCount
        {
            get { return _BitCount; }
            set { _BitCount = value; }
        }

		[Hash(-1147586192)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
        public int LowerLimit
        {
            get { return _LowerLimit; }
            set { _LowerLimit = value; }
        }
	}

	/// <summary>
	/// Packer settings holding only a bit count, stored exactly as assigned.
	/// </summary>
	[EbxClassMeta(49, 0x08, 16, "Network")]
	[Guid("994df6a7-cb6d-2a4e-e323-81b1da0ee11c")]
	[Hash(-1666614526)]
	public class Uint16PackerData : NetPackerData
	{
        protected uint _BitCount;

		[Hash(1439025164)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
		[FieldIndex(0)]
        public uint BitCount
        {
            get { return _BitCount; }
            set { _BitCount = value; }
        }
	}

	/// <summary>
	/// Three uint components compared and hashed member by member.
	/// </summary>
	[EbxClassMeta(16418, 0x04, 12, "Shaders")]
	[Guid("a058bcbb-6ae3-db53-1f7b-3b8441c2297c")]
	[Hash(-1820627133)]
	public class Uint3
	{
        protected uint _x;
        protected uint _y;
        protected uint _z;

		[Hash(-1551432223)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
		[FieldIndex(0)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }

		[Hash(1847424879)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
		[FieldIndex(1)]
        public uint y
        {
            get { return _y; }
            set { _y = value; }
        }

		[Hash(-1667036976)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
		[FieldIndex(2)]
        public uint z
        {
            get { return _z; }
            set { _z = value; }
        }

        /// <summary>
        /// Equal when x, y and z all match; a subclass instance with the same components also
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if ((null == obj) || !(obj is Uint3))
            {
                return false;
            }

            Uint3 val = (Uint3)obj;

            return (
                (this.x == val.x) && 
                (this.y == val.y) && 
                (this.z == val.z));
        }

        /// <summary>
        /// Fold over x, y, z in order: swapping two components, such as (1,2,3) against (2,1,3),
        /// generally gives a different hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.x.GetHashCode()) * FNV1Hash.Prime ^ this.y.GetHashCode()) * FNV1Hash.Prime ^ this.z.GetHashCode()));
        }
	}

	/// <summary>
	/// Same three fields and FieldIndex layout as Uint16LimitPackerData but declared as a separate
	/// class, so an edit to one does not reach the other.
	/// </summary>
	[EbxClassMeta(49, 0x08, 24, "Network")]
	[Guid("c98b7fff-5c72-4f70-7fcf-107a346fba3e")]
	[Hash(1288530633)]
	public class Uint32LimitPackerData : NetPackerData
	{
		/// <summary>
		/// Like the Uint16 variant, the limits are int and the bit count uint; no setter checks
		/// either against the other.
		/// </summary>
		protected int _UpperLimit;
		protected uint _BitCount;
		protected int _LowerLimit;

		[Hash(-1764737113)]
        [EbxFieldMeta(16627, 24, null, false, 0)]
		[FieldIndex(2)]
        public int UpperLimit
        {
            get { return _UpperLimit; }
            set { _UpperLimit = value; }
        }

		[Hash(1439025164)]
        [EbxFieldMeta(16643, 28, null, false, 0)]
		[FieldIndex(0)]
        public uint BitCount
        {
            get { return _BitCount; }
            set { _BitCount = value; }
        }

		[Hash(-1147586192)]
        [EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
        public int LowerLimit
        {
            get { return _LowerLimit; }
            set { _LowerLimit = value; }
        }
	}
}
