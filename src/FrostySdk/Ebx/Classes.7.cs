/*
 * Defines data types for video boards, view groups, vignette and visible-area state, a virtual
 * thumb stick and a reflection asset. Each type exposes its fields as plain get/set properties
 * over protected backing fields and carries attributes (GUID, class meta, field index, hash, field
 * meta) describing the type and each field. Every class declared without a base class overrides
 * Equals and GetHashCode over its fields, combining hashes with the FNV1Hash constants, so
 * instances compare and hash by content. VideoBoardLayerData nests two of these types and defers
 * to their overrides. ViewDescriptionGroup is the one type with logic beyond storage: its id falls
 * back to a name built from the runtime type. Many classes have empty bodies and add only
 * attributes to their base type.
 */
using System.CodeDom;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The body is empty, so this class adds only its GUID and class-meta attributes, and every
	/// member comes from Entity.
	/// </summary>
	[GuidAttribute("69e807db-4b26-307f-5e2c-011d8b85989b")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class VideoBoardController : Entity
	{
	}

	[GuidAttribute("a29b78d8-28b0-709e-a4f6-acba5423a256")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class VideoBoardDataFeeder : Entity
	{
	}

	[GuidAttribute("05bdf902-0bde-a343-0978-7a7e7e83195b")]
	[EbxClassMetaAttribute(16418, 4, 20, "FootballShared")]
	public class VideoBoardAssetData
	{
		/// <summary>
		/// Content equality: a null or non-VideoBoardAssetData argument gives false, and because
		/// the check uses is, an instance of a derived class can still compare equal. The five
		/// fields are compared with == in turn, the first mismatch short-circuits to false, and the
		/// last comparison's result becomes the answer.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VideoBoardAssetData))
				return false;
			VideoBoardAssetData other = (VideoBoardAssetData)obj;
			if ((ForegroundRightAsset == other.ForegroundRightAsset && ForegroundLeftAsset == other.ForegroundLeftAsset && BackgroundLeftAsset == other.BackgroundLeftAsset && BackgroundRightAsset == other.BackgroundRightAsset))
				return RibbonVideoAsset == other.RibbonVideoAsset;
			return false;
		}

		public override int GetHashCode()
		{
			// FNV-1-style fold: start from FNV1Hash.Init, then for each field multiply by
			// FNV1Hash.Prime and XOR in that field's hash. It covers the same five fields that
			// Equals compares, so objects that Equals calls equal get equal hashes as long as each
			// field type's == agrees with its GetHashCode. The int product can overflow; in C#'s
			// default unchecked context it wraps. Because each step multiplies before mixing,
			// swapping the values of two fields generally changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ForegroundRightAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ForegroundLeftAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BackgroundLeftAsset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BackgroundRightAsset.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ RibbonVideoAsset.GetHashCode();
		}

		/// <summary>
		/// The FieldIndexAttribute values here run 4, 3, 0, 1, 2 in declaration order, so the index
		/// numbering does not follow the order in which properties are declared; keep each
		/// attribute with its property when moving code.
		/// </summary>
		[FieldIndexAttribute(4)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-293555765)]
		[EbxFieldMetaAttribute(24709, 0u, null, false, 0)]
		public VideoBoardTransitionAsset ForegroundRightAsset
		{
			get
			{
				return this._ForegroundRightAsset;
			}
			set
			{
				this._ForegroundRightAsset = value;
			}
		}

		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(785640289)]
		[EbxFieldMetaAttribute(24709, 4u, null, false, 0)]
		public VideoBoardTransitionAsset ForegroundLeftAsset
		{
			get
			{
				return this._ForegroundLeftAsset;
			}
			set
			{
				this._ForegroundLeftAsset = value;
			}
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1157012035)]
		[EbxFieldMetaAttribute(24709, 8u, null, false, 0)]
		public VideoBoardAsset BackgroundLeftAsset
		{
			get
			{
				return this._BackgroundLeftAsset;
			}
			set
			{
				this._BackgroundLeftAsset = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(2136134420)]
		[EbxFieldMetaAttribute(24709, 12u, null, false, 0)]
		public VideoBoardAsset BackgroundRightAsset
		{
			get
			{
				return this._BackgroundRightAsset;
			}
			set
			{
				this._BackgroundRightAsset = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1955738561)]
		[EbxFieldMetaAttribute(24709, 16u, null, false, 0)]
		public VideoBoardAsset RibbonVideoAsset
		{
			get
			{
				return this._RibbonVideoAsset;
			}
			set
			{
				this._RibbonVideoAsset = value;
			}
		}

		/// <summary>
		/// These backing fields are protected, so derived classes can read or set them without
		/// going through the properties.
		/// </summary>
		protected VideoBoardTransitionAsset _ForegroundRightAsset;
		protected VideoBoardTransitionAsset _ForegroundLeftAsset;
		protected VideoBoardAsset _BackgroundLeftAsset;
		protected VideoBoardAsset _BackgroundRightAsset;
		protected VideoBoardAsset _RibbonVideoAsset;
	}

	[GuidAttribute("c3733c3b-e74c-477c-508d-84ba6de885dc")]
	[EbxClassMetaAttribute(34, 8, 24, "FootballShared")]
	public class VideoBoardImageData
	{
		protected CString _Image = default(CString);
		/// <summary>
		/// Position and Size start from new Vec2(), so a freshly built instance already has values
		/// for Equals and GetHashCode to work on before any setter runs.
		/// </summary>
		protected Vec2 _Position = new Vec2();
		protected Vec2 _Size = new Vec2();
		protected bool _FillVideoBoard;

		/// <summary>
		/// Same pattern as VideoBoardAssetData: type check first, then Image, Position and Size,
		/// with FillVideoBoard deciding the result last.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VideoBoardImageData))
				return false;
			VideoBoardImageData other = (VideoBoardImageData)obj;
			// CString's == operator compares the text rather than the wrapper instances.
			if ((Image == other.Image && Position == other.Position && Size == other.Size))
				return FillVideoBoard == other.FillVideoBoard;
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the four fields in the same order Equals compares them. FillVideoBoard
			// contributes 1 for true and 0 for false, which are what bool.GetHashCode returns.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Image.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Size.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FillVideoBoard.GetHashCode();
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1194160807)]
		[EbxFieldMetaAttribute(8307, 0u, null, false, 0)]
		public CString Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				this._Image = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1687989751)]
		[EbxFieldMetaAttribute(26658, 8u, null, false, 0)]
		public Vec2 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-340513776)]
		[EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
		public Vec2 Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}

		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1152824291)]
		[EbxFieldMetaAttribute(24739, 24u, null, false, 0)]
		public bool FillVideoBoard
		{
			get
			{
				return this._FillVideoBoard;
			}
			set
			{
				this._FillVideoBoard = value;
			}
		}
	}

	[GuidAttribute("36ed0666-185d-19dc-2f6b-72a9dc0650a6")]
	[EbxClassMetaAttribute(16418, 4, 24, "FootballShared")]
	public class VideoBoardMovieData
	{
		protected Vec2 _Size = new Vec2();
		protected Vec2 _Position = new Vec2();
		protected int _Movie;
		protected bool _FillVideoBoard;
		protected bool _ShouldLoop;

		/// <summary>
		/// All five fields take part, so two movie layers that differ only in ShouldLoop, or only
		/// in Movie, are unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VideoBoardMovieData))
				return false;
			VideoBoardMovieData other = (VideoBoardMovieData)obj;
			if ((Size == other.Size && Position == other.Position && Movie == other.Movie && FillVideoBoard == other.FillVideoBoard))
				return ShouldLoop == other.ShouldLoop;
			return false;
		}

		public override int GetHashCode()
		{
			// Movie contributes its own value, because int.GetHashCode returns the int itself; for
			// example, Movie = 7 XORs 7 into the running hash at that step. The two bools
			// contribute 1 or 0.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Size.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Movie.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FillVideoBoard.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ShouldLoop.GetHashCode();
		}

		/// <summary>
		/// Size, Position and FillVideoBoard carry the same HashAttribute values as the same-named
		/// properties of VideoBoardImageData, although their FieldIndexAttribute values differ.
		/// </summary>
		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-340513776)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		public Vec2 Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1687989751)]
		[EbxFieldMetaAttribute(26658, 8u, null, false, 0)]
		public Vec2 Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-397493245)]
		[EbxFieldMetaAttribute(24819, 16u, null, false, 0)]
		public int Movie
		{
			get
			{
				return this._Movie;
			}
			set
			{
				this._Movie = value;
			}
		}

		[FieldIndexAttribute(4)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1152824291)]
		[EbxFieldMetaAttribute(24739, 20u, null, false, 0)]
		public bool FillVideoBoard
		{
			get
			{
				return this._FillVideoBoard;
			}
			set
			{
				this._FillVideoBoard = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1396694178)]
		[EbxFieldMetaAttribute(24739, 21u, null, false, 0)]
		public bool ShouldLoop
		{
			get
			{
				return this._ShouldLoop;
			}
			set
			{
				this._ShouldLoop = value;
			}
		}
	}

	[GuidAttribute("08b93297-3349-9f0a-1b10-f6acd6a5e3d8")]
	[EbxClassMetaAttribute(34, 8, 56, "FootballShared")]
	public class VideoBoardLayerData
	{
		/// <summary>
		/// Both layers start as fresh instances. GetHashCode calls ImageLayer.GetHashCode() and
		/// MovieLayer.GetHashCode() directly, so it needs both properties to hold non-null objects;
		/// the setters do not check this.
		/// </summary>
		protected VideoBoardImageData _ImageLayer = new VideoBoardImageData();
		protected VideoBoardMovieData _MovieLayer = new VideoBoardMovieData();
		protected bool _IsLeftVideoBoard;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VideoBoardLayerData))
				return false;
			VideoBoardLayerData other = (VideoBoardLayerData)obj;
			// object.Equals(a, b) returns true for the same reference, false when only one side is
			// null, and otherwise calls a.Equals(b), reaching the field-by-field overrides of
			// VideoBoardImageData and VideoBoardMovieData.
			if ((object.Equals(ImageLayer, other.ImageLayer) && object.Equals(MovieLayer, other.MovieLayer)))
				return IsLeftVideoBoard == other.IsLeftVideoBoard;
			return false;
		}

		public override int GetHashCode()
		{
			// Each layer's own FNV fold becomes one input to this fold. Changing any field of
			// either nested layer after this object is stored in a hash-based collection changes
			// its hash, and lookups will then miss the stored entry.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ImageLayer.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MovieLayer.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ IsLeftVideoBoard.GetHashCode();
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1680010696)]
		[EbxFieldMetaAttribute(34, 0u, null, false, 0)]
		public VideoBoardImageData ImageLayer
		{
			get
			{
				return this._ImageLayer;
			}
			set
			{
				this._ImageLayer = value;
			}
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(169139993)]
		[EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
		public VideoBoardMovieData MovieLayer
		{
			get
			{
				return this._MovieLayer;
			}
			set
			{
				this._MovieLayer = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1354166585)]
		[EbxFieldMetaAttribute(24739, 56u, null, false, 0)]
		public bool IsLeftVideoBoard
		{
			get
			{
				return this._IsLeftVideoBoard;
			}
			set
			{
				this._IsLeftVideoBoard = value;
			}
		}
	}

	[GuidAttribute("fca4f211-69e8-bc33-27d3-9894859b1b02")]
	[EbxClassMetaAttribute(49, 8, 16, "ViewPresenterShared")]
	public class ViewDescriptionGroup : DataContainer
	{

		/// <summary>
		/// Returns __id when it differs from the empty string literal. Otherwise it builds an id
		/// from the runtime type, so a subclass reports its own name. With
		/// GlobalAttributes.DisplayModuleInClassId set and a class-meta attribute whose Namespace
		/// is non-empty, the result is Namespace + "." + type name; for this class that traces to
		/// "ViewPresenterShared.ViewDescriptionGroup". With the flag off it is just
		/// "ViewDescriptionGroup". The flag is read on every call, so toggling it changes later
		/// reads without touching stored state.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// Both checks guard the prefix. A missing attribute gives null, and an empty
					// Namespace would yield a leading dot such as ".ViewDescriptionGroup", so
					// either case falls through to the bare type name.
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}

		[IsTransientAttribute]
		[FieldIndexAttribute(-2)]
		[IsReadOnlyAttribute(true)]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// The getter always goes through GetId while the setter writes __id, so assigning the
			// empty string makes later reads fall back to the derived name.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		/// <summary>
		/// Holds only an explicitly assigned id; GetId decides whether it is used or replaced by
		/// the type-based name.
		/// </summary>
		protected CString __id = default(CString);

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-371438712)]
		[EbxFieldMetaAttribute(68, 24u, typeof(ViewDescriptionGroupItem), true, 34)]
		public List<ViewDescriptionGroupItem> Views
		{
			get
			{
				return this._Views;
			}
			set
			{
				this._Views = value;
			}
		}

		/// <summary>
		/// Starts as an empty list rather than null, so items can be added at once. The Views
		/// setter replaces the list reference with whatever is passed in.
		/// </summary>
		protected List<ViewDescriptionGroupItem> _Views = new List<ViewDescriptionGroupItem>();
	}

	[GuidAttribute("1de2c2d1-de22-36fe-c403-22dbe0d5fa2b")]
	[EbxClassMetaAttribute(34, 8, 8, "ViewPresenterShared")]
	public class ViewDescriptionGroupItem
	{
		/// <summary>
		/// Equality and hash cover only Slot and ViewDescription, both compared with PointerRef's
		/// ==, so two items holding equal references to the same slot and view are interchangeable
		/// as dictionary keys.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ViewDescriptionGroupItem))
				return false;
			ViewDescriptionGroupItem other = (ViewDescriptionGroupItem)obj;
			if (Slot == other.Slot)
				return ViewDescription == other.ViewDescription;
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Slot.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ ViewDescription.GetHashCode();
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1404727156)]
		[EbxFieldMetaAttribute(49, 0u, typeof(ViewSlotAsset), false, 0)]
		public PointerRef Slot
		{
			get
			{
				return this._Slot;
			}
			set
			{
				this._Slot = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1725884093)]
		[EbxFieldMetaAttribute(49, 8u, typeof(ViewDescription), false, 0)]
		public PointerRef ViewDescription
		{
			get
			{
				return this._ViewDescription;
			}
			set
			{
				this._ViewDescription = value;
			}
		}

		protected PointerRef _Slot;
		protected PointerRef _ViewDescription;
	}

	/// <summary>
	/// Like the other empty-bodied classes that follow, this one declares no members, and its state
	/// and behaviour come entirely from its base class.
	/// </summary>
	[GuidAttribute("7b8775aa-b6d5-1fd7-4b44-39f8dfa5a9f1")]
	[EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
	public class ViewLoaderEntity : Entity
	{
	}

	[GuidAttribute("f3b46d2c-c842-9631-bf5d-ac6134b40407")]
	[EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
	public class ViewSlotInputDispatcherEntity : InputHandlerEntity
	{
	}

	[GuidAttribute("687b111b-4dbb-8f3c-c75c-4730c4fde59e")]
	[EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
	public class ViewSlotObserverEntity : Entity
	{
	}

	[GuidAttribute("eca3a5d2-f56f-5160-b1e4-1ce99faa61fa")]
	[EbxClassMetaAttribute(49, 4, 0, "ViewPresenter")]
	public class ViewUnloaderEntity : Entity
	{
	}

	[GuidAttribute("40a05dc2-b19a-7823-3547-08d0c0e7b4c0")]
	[EbxClassMetaAttribute(49, 4, 0, "WorldSim")]
	public class VignetteComponent : Component
	{
	}

	[GuidAttribute("c0c2e59e-905e-df1f-8da1-3c7d92f144b6")]
	[EbxClassMetaAttribute(16418, 16, 48, "RenderBase")]
	public class VignetteComponentState
	{
		/// <summary>
		/// Color is a Vec3 while Scale and Offset are Vec2; all three are initialized, so Equals
		/// and GetHashCode have values from construction on.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		protected Vec2 _Scale = new Vec2();
		protected Vec2 _Offset = new Vec2();
		protected float _Opacity;
		protected float _Exponent;
		protected byte _FieldFlagOverride0;
		protected bool _Enable;
		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VignetteComponentState))
				return false;
			VignetteComponentState other = (VignetteComponentState)obj;
			// All eight fields are compared, including the two flag bytes, so states with
			// identical visual values but different FieldFlagOverride0 or FieldFlagChanged0 are
			// unequal. Opacity and Exponent use float ==, so a NaN in either makes Equals return
			// false even when an instance is compared with itself.
			if ((Color == other.Color && Scale == other.Scale && Offset == other.Offset && Opacity == other.Opacity && Exponent == other.Exponent && FieldFlagOverride0 == other.FieldFlagOverride0 && Enable == other.Enable))
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			return false;
		}

		public override int GetHashCode()
		{
			// Folds the eight fields in Equals order. Enable contributes 1 or 0, and each flag
			// byte contributes its own value from 0 to 255, since byte.GetHashCode returns the
			// value.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Offset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Opacity.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Exponent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagOverride0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Enable.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		[FieldIndexAttribute(4)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(569827558)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		public Vec3 Color
		{
			get
			{
				return this._Color;
			}
			set
			{
				this._Color = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(150542872)]
		[EbxFieldMetaAttribute(26658, 16u, null, false, 0)]
		public Vec2 Scale
		{
			get
			{
				return this._Scale;
			}
			set
			{
				this._Scale = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(112885579)]
		[EbxFieldMetaAttribute(26658, 24u, null, false, 0)]
		public Vec2 Offset
		{
			get
			{
				return this._Offset;
			}
			set
			{
				this._Offset = value;
			}
		}

		[FieldIndexAttribute(5)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(589835755)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		public float Opacity
		{
			get
			{
				return this._Opacity;
			}
			set
			{
				this._Opacity = value;
			}
		}

		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(638404859)]
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		public float Exponent
		{
			get
			{
				return this._Exponent;
			}
			set
			{
				this._Exponent = value;
			}
		}

		[FieldIndexAttribute(6)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1976579720)]
		[EbxFieldMetaAttribute(24771, 40u, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1827160489)]
		[EbxFieldMetaAttribute(24739, 41u, null, false, 0)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 carries the same HashAttribute value as the same-named property of
		/// VisibleAreaDynamicState.
		/// </summary>
		[FieldIndexAttribute(7)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 42u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
	}

	[GuidAttribute("db9119e3-9479-5047-f4de-1853fbde5b5f")]
	[EbxClassMetaAttribute(49, 8, 80, "Reflection")]
	public class VirtualFunctionTypeInfoAsset : FunctionTypeInfoAsset
	{
		/// <summary>
		/// OwnerTypeRef starts as a fresh ClassInfoRef and MethodIndex starts at 0. No Equals or
		/// GetHashCode override is declared here, so comparisons use whatever the base chain
		/// provides.
		/// </summary>
		protected ClassInfoRef _OwnerTypeRef = new ClassInfoRef();
		protected int _MethodIndex;

		[FieldIndexAttribute(11)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-2105280091)]
		[EbxFieldMetaAttribute(34, 88u, null, false, 0)]
		public ClassInfoRef OwnerTypeRef
		{
			get
			{
				return this._OwnerTypeRef;
			}
			set
			{
				this._OwnerTypeRef = value;
			}
		}

		[FieldIndexAttribute(12)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-417688073)]
		[EbxFieldMetaAttribute(24819, 104u, null, false, 0)]
		public int MethodIndex
		{
			get
			{
				return this._MethodIndex;
			}
			set
			{
				this._MethodIndex = value;
			}
		}
	}

	/// <summary>
	/// Adds no members to ByteRasterData; it differs from its base only by its own GUID and
	/// class-meta attributes.
	/// </summary>
	[GuidAttribute("8595973f-90e3-3f76-5f95-47bb4cd18d9d")]
	[EbxClassMetaAttribute(49, 8, 16, "TerrainBase")]
	public class VirtualRasterQuadtreeData : ByteRasterData
	{

	}

	[GuidAttribute("268375fe-32fc-8ae9-0e6e-f2753cfb0c3c")]
	[EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
	public class VirtualThumbStickData : Asset
	{
		/// <summary>
		/// Plain settings holder: the three floats default to 0 and Visible to false. No setter
		/// checks ranges, so any float, including a negative value or NaN, is stored as given.
		/// Unlike the base-less types above, it declares no Equals override.
		/// </summary>
		protected float _MoveThreshold;
		protected float _StickMagnitude;
		protected float _StickDirection;
		protected bool _Visible;

		[FieldIndexAttribute(4)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1306780516)]
		[EbxFieldMetaAttribute(24883, 32u, null, false, 0)]
		public float MoveThreshold
		{
			get
			{
				return this._MoveThreshold;
			}
			set
			{
				this._MoveThreshold = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1565031485)]
		[EbxFieldMetaAttribute(24883, 36u, null, false, 0)]
		public float StickMagnitude
		{
			get
			{
				return this._StickMagnitude;
			}
			set
			{
				this._StickMagnitude = value;
			}
		}

		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(703000569)]
		[EbxFieldMetaAttribute(24883, 40u, null, false, 0)]
		public float StickDirection
		{
			get
			{
				return this._StickDirection;
			}
			set
			{
				this._StickDirection = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-997037432)]
		[EbxFieldMetaAttribute(24739, 44u, null, false, 0)]
		public bool Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				this._Visible = value;
			}
		}
	}

	[GuidAttribute("5eb27aa0-7912-b0e4-3de2-96019ace0356")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class VirtualThumbStickEntity : Entity
	{
	}

	[GuidAttribute("af8e9614-69a5-c03e-19a6-025c52b4cff8")]
	[EbxClassMetaAttribute(16418, 16, 80, "WorldBase")]
	public class VisibleAreaDynamicState
	{
		/// <summary>
		/// Transform starts as new LinearTransform(). Equals and GetHashCode cover it together with
		/// the FieldFlagChanged0 byte, so two states that differ only in that byte are unequal.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is VisibleAreaDynamicState))
				return false;
			VisibleAreaDynamicState other = (VisibleAreaDynamicState)obj;
			if (Transform == other.Transform)
				return FieldFlagChanged0 == other.FieldFlagChanged0;
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		[FieldIndexAttribute(0)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-1555678603)]
		[EbxFieldMetaAttribute(26658, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}

		[FieldIndexAttribute(1)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-673607336)]
		[EbxFieldMetaAttribute(24771, 64u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}
	}

	[GuidAttribute("b725ddc1-de47-f209-6de4-b9ae8c6101e9")]
	[EbxClassMetaAttribute(49, 16, 96, "WorldSim")]
	public class VisibleAreaEntityData : SpatialEntityData
	{
		/// <summary>
		/// No setter validates its value: VisualCullScreenArea accepts any float, and HideTreshold,
		/// being a uint, holds only values from 0 to uint.MaxValue.
		/// </summary>
		protected float _VisualCullScreenArea;
		protected Realm _Realm;
		protected uint _HideTreshold;

		[FieldIndexAttribute(4)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-953455126)]
		[EbxFieldMetaAttribute(24883, 96u, null, false, 0)]
		public float VisualCullScreenArea
		{
			get
			{
				return this._VisualCullScreenArea;
			}
			set
			{
				this._VisualCullScreenArea = value;
			}
		}

		[FieldIndexAttribute(2)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(-565938972)]
		[EbxFieldMetaAttribute(24709, 100u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[FieldIndexAttribute(3)]
		[IsReadOnlyAttribute(false)]
		[HashAttribute(1846763063)]
		[EbxFieldMetaAttribute(24835, 104u, null, false, 0)]
		public uint HideTreshold
		{
			get
			{
				return this._HideTreshold;
			}
			set
			{
				this._HideTreshold = value;
			}
		}
	}

	/// <summary>
	/// The body is empty, so everything this class does comes from RenderObject; it adds only its
	/// GUID and class-meta attributes.
	/// </summary>
	[GuidAttribute("9e76e850-6eb9-c049-1376-494fd27f195e")]
	[EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
	public class VisibleAreaObject : RenderObject
	{
	}
}
