/*
 * Declares serializable data types for the Sdk.Ebx layer: plain holders whose protected backing
 * fields are exposed through get/set properties and tagged with class and field metadata
 * attributes. Two dynamic-state types, the fill-layer type and the sim-event item override Equals
 * and GetHashCode so that their instances compare field by field and hash by chaining every field
 * through FNV1Hash.Init and FNV1Hash.Prime. Nested values feed those overrides: a fill state holds
 * a list of fill layers, and a flipbook state embeds a sim-event queue item whose own Equals and
 * GetHashCode it calls. The asset type and the two element types add no equality code of their
 * own, and the two element types add no members at all.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{

	/// <summary>
	/// Groups shared layout data, a list of fill layers and one byte of flag data; the properties
	/// only read and write their backing fields, so they enforce no ranges.
	/// </summary>
	[EbxClassMeta(34, 16, 240, "RimeElements")]
	[Guid("851b6e58-56bc-e2d7-6135-b67e5f539970")]
	[Hash(524829834)]
	public class RimeFillElementDataDynamicState
	{
		/// <summary>
		/// Starts as a fresh instance because GetHashCode calls this field's GetHashCode directly
		/// and needs a non-null value; the setter accepts any value, including null.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		/// <summary>
		/// List&lt;T&gt; does not override GetHashCode, so the hash it contributes depends on which
		/// list instance is held, which matches the reference test Equals applies to this field.
		/// </summary>
		protected List<RimeFillLayerInfo> _Layers = new List<RimeFillLayerInfo>();
		protected byte _FieldFlagChanged0;

		[Hash(1595168748)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}

		[Hash(-1695756230)]
		[EbxFieldMeta(68, 256u, typeof(RimeFillLayerInfo), true, 34)]
		[FieldIndex(1)]
		public List<RimeFillLayerInfo> Layers
		{
			get
			{
				return this._Layers;
			}
			// Stores the caller's list reference without copying it, so later edits through either
			// reference show up in both places, and two states given the same list pass the Layers
			// test in Equals.
			set
			{
				this._Layers = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16579, 264u, null, false, 0)]
		[FieldIndex(2)]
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


		public override bool Equals(object obj)
		{
			// The is test is false for null and true for derived types, so an instance of a
			// subclass can compare equal to an instance of this class.
			if (obj == null || !(obj is RimeFillElementDataDynamicState))
			{
				return false;
			}
			RimeFillElementDataDynamicState c = (RimeFillElementDataDynamicState)obj;
			// Layers counts as equal only when both objects hold the very same instance, so two
			// separately built states with matching layers compare unequal. BaseLayoutData uses its
			// own Equals and FieldFlagChanged0 is compared by value.
			return object.Equals(this._BaseLayoutData, c._BaseLayoutData) && object.ReferenceEquals(this._Layers, c._Layers) && this._FieldFlagChanged0 == c._FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the 32-bit offset basis, then for each field
			// multiply by 16777619 and XOR in that field's hash. FNV1Hash.Init is 2166136261
			// as the int -2128831035.
			int hash = FNV1Hash.Init;
			// Each step multiplies the running value by the prime and then XORs in the next
			// field's hash, in declaration order, so swapping two fields' values usually changes
			// the result; int multiplication wraps silently in the default unchecked context.
			return (((hash * FNV1Hash.Prime ^ _BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ _Layers.GetHashCode()) * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode());
		}

	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Describes one fill layer through twelve fields; FieldIndex numbers run 0 to 11 but not in
	/// declaration order, since LayerType carries index 0 while StartColor carries 1.
	/// </summary>
	[EbxClassMeta(34, 16, 80, "Rime")]
	[Guid("c520264d-d481-d48e-700b-197b5521e7e2")]
	[Hash(-1275873403)]
	public class RimeFillLayerInfo
	{
		/// <summary>
		/// Both colours and Offset start as new instances because GetHashCode calls their
		/// GetHashCode directly.
		/// </summary>
		protected Vec4 _StartColor = new Vec4();
		protected Vec4 _EndColor = new Vec4();
		/// <summary>
		/// Texture and Image receive no initializer, so they begin as the default value of
		/// PointerRef.
		/// </summary>
		protected PointerRef _Texture;
		protected PointerRef _Image;
		protected Vec2 _Offset = new Vec2();
		protected RimeFillLayerType _LayerType;
		/// <summary>
		/// Expand and Thickness are plain floats with no range check in their setters.
		/// </summary>
		protected float _Expand;
		protected RimeBlendMode _BlendMode;
		protected RimeOutlineAlignment _Alignment;
		protected RimeGradientDirection _Direction;
		protected float _Thickness;
		protected bool _Smooth;

		[Hash(288036610)]
		[EbxFieldMeta(16418, 0u, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 StartColor
		{
			get
			{
				return this._StartColor;
			}
			set
			{
				this._StartColor = value;
			}
		}

		[Hash(-1767480942)]
		[EbxFieldMeta(16418, 16u, null, false, 0)]
		[FieldIndex(2)]
		public Vec4 EndColor
		{
			get
			{
				return this._EndColor;
			}
			set
			{
				this._EndColor = value;
			}
		}

		[Hash(-1942493112)]
		[EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(9)]
		public PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		[Hash(906003765)]
		[EbxFieldMeta(49, 40u, typeof(SvgBaseImage), false, 0)]
		[FieldIndex(11)]
		public PointerRef Image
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

		[Hash(-1081845765)]
		[EbxFieldMeta(16418, 48u, null, false, 0)]
		[FieldIndex(5)]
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

		[Hash(-2106709563)]
		[EbxFieldMeta(16517, 56u, null, false, 0)]
		[FieldIndex(0)]
		public RimeFillLayerType LayerType
		{
			get
			{
				return this._LayerType;
			}
			set
			{
				this._LayerType = value;
			}
		}

		[Hash(939692221)]
		[EbxFieldMeta(16691, 60u, null, false, 0)]
		[FieldIndex(6)]
		public float Expand
		{
			get
			{
				return this._Expand;
			}
			set
			{
				this._Expand = value;
			}
		}

		[Hash(-529133940)]
		[EbxFieldMeta(16517, 64u, null, false, 0)]
		[FieldIndex(3)]
		public RimeBlendMode BlendMode
		{
			get
			{
				return this._BlendMode;
			}
			set
			{
				this._BlendMode = value;
			}
		}

		[Hash(-1488181221)]
		[EbxFieldMeta(16517, 68u, null, false, 0)]
		[FieldIndex(8)]
		public RimeOutlineAlignment Alignment
		{
			get
			{
				return this._Alignment;
			}
			set
			{
				this._Alignment = value;
			}
		}

		[Hash(-1008534258)]
		[EbxFieldMeta(16517, 72u, null, false, 0)]
		[FieldIndex(4)]
		public RimeGradientDirection Direction
		{
			get
			{
				return this._Direction;
			}
			set
			{
				this._Direction = value;
			}
		}

		[Hash(-580311955)]
		[EbxFieldMeta(16691, 76u, null, false, 0)]
		[FieldIndex(7)]
		public float Thickness
		{
			get
			{
				return this._Thickness;
			}
			set
			{
				this._Thickness = value;
			}
		}

		[Hash(-1059646660)]
		[EbxFieldMeta(16547, 80u, null, false, 0)]
		[FieldIndex(10)]
		public bool Smooth
		{
			get
			{
				return this._Smooth;
			}
			set
			{
				this._Smooth = value;
			}
		}


		/// <summary>
		/// Compares fields in declaration order and stops at the first mismatch, so a difference in
		/// StartColor returns before any later field is read.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeFillLayerInfo))
			{
				return false;
			}
			RimeFillLayerInfo c = (RimeFillLayerInfo)obj;
			// The two Vec4 fields and Offset are compared through their own Equals. The
			// PointerRef fields, enums, floats and bool are compared by value. Float fields use
			// ==, so NaN never equals itself and 0.0 equals -0.0.
			return object.Equals(this._StartColor, c._StartColor) && object.Equals(this._EndColor, c._EndColor) && this._Texture == c._Texture && this._Image == c._Image && object.Equals(this._Offset, c._Offset) && this._LayerType == c._LayerType && this._Expand == c._Expand && this._BlendMode == c._BlendMode && this._Alignment == c._Alignment && this._Direction == c._Direction && this._Thickness == c._Thickness && this._Smooth == c._Smooth;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Chains all twelve fields in declaration order, matching the set Equals checks, so
			// two layers that compare equal also produce the same hash as long as each field
			// type's hash agrees with its own equality.
			return ((((((((((((hash * FNV1Hash.Prime ^ _StartColor.GetHashCode()) * FNV1Hash.Prime ^ _EndColor.GetHashCode()) * FNV1Hash.Prime ^ _Texture.GetHashCode()) * FNV1Hash.Prime ^ _Image.GetHashCode()) * FNV1Hash.Prime ^ _Offset.GetHashCode()) * FNV1Hash.Prime ^ _LayerType.GetHashCode()) * FNV1Hash.Prime ^ _Expand.GetHashCode()) * FNV1Hash.Prime ^ _BlendMode.GetHashCode()) * FNV1Hash.Prime ^ _Alignment.GetHashCode()) * FNV1Hash.Prime ^ _Direction.GetHashCode()) * FNV1Hash.Prime ^ _Thickness.GetHashCode()) * FNV1Hash.Prime ^ _Smooth.GetHashCode());
		}

	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Adds no fields or methods, so every member it has comes from RimeElement.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("bf36cff4-cd2b-6111-a03f-59dcf560017d")]
	[Hash(-1057532038)]
	public class RimeFlipbookTextureElement : RimeElement
	{
	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Holds two unsigned 32-bit values; both take part in Equals and GetHashCode, so the item
	/// behaves as a value when embedded in the flipbook state.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "Rime")]
	[Guid("e9d87f25-504f-7e2b-145e-eac381a8f290")]
	[Hash(-1279913755)]
	public class RimeSimEventQueueItem
	{
		protected uint _SimEventId;
		protected uint _SimEventActions;

		[Hash(-1712648130)]
		[EbxFieldMeta(16643, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint SimEventId
		{
			get
			{
				return this._SimEventId;
			}
			set
			{
				this._SimEventId = value;
			}
		}

		[Hash(87250715)]
		[EbxFieldMeta(16643, 4u, null, false, 0)]
		[FieldIndex(1)]
		public uint SimEventActions
		{
			get
			{
				return this._SimEventActions;
			}
			set
			{
				this._SimEventActions = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeSimEventQueueItem))
			{
				return false;
			}
			RimeSimEventQueueItem c = (RimeSimEventQueueItem)obj;
			// Both fields must match; an item with SimEventId 3 and SimEventActions 7 is unequal
			// to one with 7 and 3.
			return this._SimEventId == c._SimEventId && this._SimEventActions == c._SimEventActions;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// uint.GetHashCode returns the value reinterpreted as an int, so SimEventId 3 XORs in
			// 3; the first field is multiplied by the prime once more than the second, which is
			// why swapped values usually hash differently.
			return (((hash * FNV1Hash.Prime ^ _SimEventId.GetHashCode()) * FNV1Hash.Prime ^ _SimEventActions.GetHashCode()));
		}

	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Holds sixteen fields describing a flipbook element, with FieldIndex values 0 to 15 in an
	/// order unlike the declarations; it has no list field, so equality depends on content
	/// throughout.
	/// </summary>
	[EbxClassMeta(34, 16, 272, "RimeElements")]
	[Guid("ba2f5d91-1cdc-d4b2-0b67-d25b49a4b791")]
	[Hash(1661290736)]
	public class RimeFlipbookTextureElementDataDynamicState
	{
		/// <summary>
		/// Starts as a fresh instance because GetHashCode calls its GetHashCode without a null
		/// test.
		/// </summary>
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected PointerRef _Texture;
		/// <summary>
		/// Compared and hashed through its own overrides, so two states holding separate items with
		/// matching id and actions still compare equal; changing the item's fields after this state
		/// has been placed in a hash-based collection changes this state's hash too.
		/// </summary>
		protected RimeSimEventQueueItem _SimEventQueueItem = new RimeSimEventQueueItem();
		protected RimeTextureResizeMode _ResizeMode;
		protected RimeVerticalContentAlignment _VerticalAlignment;
		/// <summary>
		/// Progress and PlaybackRate are compared with ==, so a NaN in either makes a state unequal
		/// even to itself.
		/// </summary>
		protected float _Progress;
		protected FlipbookPlaybackState _State;
		protected float _PlaybackRate;
		protected RimeHorizontalContentAlignment _HorizontalAlignment;
		/// <summary>
		/// Uses ushort here, while the fill state's field with the same name and hash attribute is
		/// a byte.
		/// </summary>
		protected ushort _FieldFlagChanged0;
		protected bool _SmoothEdges;
		protected bool _FlipHorizontal;
		protected bool _Loop;
		protected bool _RandomFrames;
		protected bool _FlipVertical;
		protected bool _ClipToBounds;

		[Hash(1595168748)]
		[EbxFieldMeta(34, 0u, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData
		{
			get
			{
				return this._BaseLayoutData;
			}
			set
			{
				this._BaseLayoutData = value;
			}
		}

		[Hash(-1942493112)]
		[EbxFieldMeta(49, 256u, typeof(RimeFlipbookTextureAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef Texture
		{
			get
			{
				return this._Texture;
			}
			set
			{
				this._Texture = value;
			}
		}

		[Hash(-1715702299)]
		[EbxFieldMeta(16418, 264u, null, false, 0)]
		[FieldIndex(14)]
		public RimeSimEventQueueItem SimEventQueueItem
		{
			get
			{
				return this._SimEventQueueItem;
			}
			set
			{
				this._SimEventQueueItem = value;
			}
		}

		[Hash(1199632093)]
		[EbxFieldMeta(16517, 272u, null, false, 0)]
		[FieldIndex(7)]
		public RimeTextureResizeMode ResizeMode
		{
			get
			{
				return this._ResizeMode;
			}
			set
			{
				this._ResizeMode = value;
			}
		}

		[Hash(249839168)]
		[EbxFieldMeta(16517, 276u, null, false, 0)]
		[FieldIndex(6)]
		public RimeVerticalContentAlignment VerticalAlignment
		{
			get
			{
				return this._VerticalAlignment;
			}
			set
			{
				this._VerticalAlignment = value;
			}
		}

		[Hash(-27538492)]
		[EbxFieldMeta(16691, 280u, null, false, 0)]
		[FieldIndex(2)]
		public float Progress
		{
			get
			{
				return this._Progress;
			}
			set
			{
				this._Progress = value;
			}
		}

		[Hash(-701016415)]
		[EbxFieldMeta(16517, 284u, null, false, 0)]
		[FieldIndex(12)]
		public FlipbookPlaybackState State
		{
			get
			{
				return this._State;
			}
			set
			{
				this._State = value;
			}
		}

		[Hash(321882908)]
		[EbxFieldMeta(16691, 288u, null, false, 0)]
		[FieldIndex(3)]
		public float PlaybackRate
		{
			get
			{
				return this._PlaybackRate;
			}
			set
			{
				this._PlaybackRate = value;
			}
		}

		[Hash(1119117241)]
		[EbxFieldMeta(16517, 292u, null, false, 0)]
		[FieldIndex(5)]
		public RimeHorizontalContentAlignment HorizontalAlignment
		{
			get
			{
				return this._HorizontalAlignment;
			}
			set
			{
				this._HorizontalAlignment = value;
			}
		}

		[Hash(20281195)]
		[EbxFieldMeta(16611, 296u, null, false, 0)]
		[FieldIndex(15)]
		public ushort FieldFlagChanged0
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

		[Hash(-258885300)]
		[EbxFieldMeta(16547, 298u, null, false, 0)]
		[FieldIndex(8)]
		public bool SmoothEdges
		{
			get
			{
				return this._SmoothEdges;
			}
			set
			{
				this._SmoothEdges = value;
			}
		}

		[Hash(106214075)]
		[EbxFieldMeta(16547, 299u, null, false, 0)]
		[FieldIndex(10)]
		public bool FlipHorizontal
		{
			get
			{
				return this._FlipHorizontal;
			}
			set
			{
				this._FlipHorizontal = value;
			}
		}

		[Hash(838625525)]
		[EbxFieldMeta(16547, 300u, null, false, 0)]
		[FieldIndex(1)]
		public bool Loop
		{
			get
			{
				return this._Loop;
			}
			set
			{
				this._Loop = value;
			}
		}

		[Hash(-196042417)]
		[EbxFieldMeta(16547, 301u, null, false, 0)]
		[FieldIndex(13)]
		public bool RandomFrames
		{
			get
			{
				return this._RandomFrames;
			}
			set
			{
				this._RandomFrames = value;
			}
		}

		[Hash(-1983373320)]
		[EbxFieldMeta(16547, 302u, null, false, 0)]
		[FieldIndex(11)]
		public bool FlipVertical
		{
			get
			{
				return this._FlipVertical;
			}
			set
			{
				this._FlipVertical = value;
			}
		}

		[Hash(1794150525)]
		[EbxFieldMeta(16547, 303u, null, false, 0)]
		[FieldIndex(9)]
		public bool ClipToBounds
		{
			get
			{
				return this._ClipToBounds;
			}
			set
			{
				this._ClipToBounds = value;
			}
		}


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeFlipbookTextureElementDataDynamicState))
			{
				return false;
			}
			RimeFlipbookTextureElementDataDynamicState c = (RimeFlipbookTextureElementDataDynamicState)obj;
			// BaseLayoutData and SimEventQueueItem are compared through their own Equals. All other
			// fields are compared by value.
			return object.Equals(this._BaseLayoutData, c._BaseLayoutData) && this._Texture == c._Texture && object.Equals(this._SimEventQueueItem, c._SimEventQueueItem) && this._ResizeMode == c._ResizeMode && this._VerticalAlignment == c._VerticalAlignment && this._Progress == c._Progress && this._State == c._State && this._PlaybackRate == c._PlaybackRate && this._HorizontalAlignment == c._HorizontalAlignment && this._FieldFlagChanged0 == c._FieldFlagChanged0 && this._SmoothEdges == c._SmoothEdges && this._FlipHorizontal == c._FlipHorizontal && this._Loop == c._Loop && this._RandomFrames == c._RandomFrames && this._FlipVertical == c._FlipVertical && this._ClipToBounds == c._ClipToBounds;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Mixes all sixteen fields in declaration order; the nested layout data and sim-event
			// item contribute the results of their own GetHashCode overrides.
			return ((((((((((((((((hash * FNV1Hash.Prime ^ _BaseLayoutData.GetHashCode()) * FNV1Hash.Prime ^ _Texture.GetHashCode()) * FNV1Hash.Prime ^ _SimEventQueueItem.GetHashCode()) * FNV1Hash.Prime ^ _ResizeMode.GetHashCode()) * FNV1Hash.Prime ^ _VerticalAlignment.GetHashCode()) * FNV1Hash.Prime ^ _Progress.GetHashCode()) * FNV1Hash.Prime ^ _State.GetHashCode()) * FNV1Hash.Prime ^ _PlaybackRate.GetHashCode()) * FNV1Hash.Prime ^ _HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime ^ _FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ _SmoothEdges.GetHashCode()) * FNV1Hash.Prime ^ _FlipHorizontal.GetHashCode()) * FNV1Hash.Prime ^ _Loop.GetHashCode()) * FNV1Hash.Prime ^ _RandomFrames.GetHashCode()) * FNV1Hash.Prime ^ _FlipVertical.GetHashCode()) * FNV1Hash.Prime ^ _ClipToBounds.GetHashCode());
		}

	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Extends DataContainerPolicyAsset with a background texture reference, a list of item
	/// references and two tile settings, and overrides neither Equals nor GetHashCode here, so
	/// equality comes from the base types.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "RimeShared")]
	[Guid("e9238622-a1ae-a292-d536-dfc65dfd30e5")]
	[Hash(712523125)]
	public class RimeFreeformItemListAsset : DataContainerPolicyAsset
	{
		protected PointerRef _Background;
		/// <summary>
		/// Starts empty rather than null, so callers can add items without first assigning a list;
		/// the setter replaces the reference without copying it.
		/// </summary>
		protected List<PointerRef> _Items = new List<PointerRef>();
		/// <summary>
		/// TileLoadTolerance and TileSize are plain floats with no range check applied by their
		/// setters.
		/// </summary>
		protected float _TileLoadTolerance;
		protected float _TileSize;

		[Hash(2026602426)]
		[EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Background
		{
			get
			{
				return this._Background;
			}
			set
			{
				this._Background = value;
			}
		}

		[Hash(-620118935)]
		[EbxFieldMeta(68, 40u, typeof(RimeFreeformItem), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> Items
		{
			get
			{
				return this._Items;
			}
			set
			{
				this._Items = value;
			}
		}

		[Hash(-743678055)]
		[EbxFieldMeta(16691, 48u, null, false, 0)]
		[FieldIndex(4)]
		public float TileLoadTolerance
		{
			get
			{
				return this._TileLoadTolerance;
			}
			set
			{
				this._TileLoadTolerance = value;
			}
		}

		[Hash(858321674)]
		[EbxFieldMeta(16691, 52u, null, false, 0)]
		[FieldIndex(3)]
		public float TileSize
		{
			get
			{
				return this._TileSize;
			}
			set
			{
				this._TileSize = value;
			}
		}

	}
}
namespace Sdk.Ebx
{

	/// <summary>
	/// Adds no members, so all of its behaviour comes from RimeDataListElementBase.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("9cf8eeb7-7779-34ef-db13-de985e50d65d")]
	[Hash(-421359135)]
	public class RimeFreeformListElement : RimeDataListElementBase
	{
	}
}
