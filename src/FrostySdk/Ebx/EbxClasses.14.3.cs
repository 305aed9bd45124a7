/*
 * Each class holds one UI draw-command state record: public properties over protected fields,
 * tagged with EbxClassMeta, Guid, FieldIndex and EbxFieldMeta attributes, with value-style Equals
 * and GetHashCode overrides. Equals compares every backing field. GetHashCode folds the same
 * fields in the same order into an FNV-style running hash. The classes do not refer to one
 * another. They share only the FNV1Hash constants and the nested parameter types, which they
 * compare through those types' own Equals.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Classes --
	#region -- UIDrawScanlineRegularPolygonCommandDynamicState_WS --
	/// <summary>
	/// Dynamic state for a regular-polygon draw. It nests two parameter objects beside plain Vec4
	/// and float values. The nested objects are reference-typed fields, so their own Equals and
	/// GetHashCode decide whether two states match.
	/// </summary>
	[EbxClassMeta(18468, 16, 96, "WS")]
	[Guid("58b60d05-12bc-d562-2949-98ce13b94943")]
	public class UIDrawScanlineRegularPolygonCommandDynamicState
	{
		#region -- Properties --
		/// <summary>
		/// FieldIndex numbering does not follow declaration order here. Rect is declared first but
		/// carries index 5, and the nested params carry 0 and 1.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Rect
		{
			get{ return _Rect; }
			set{ _Rect = value; }
		}

		[FieldIndex(6), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 Color
		{
			get{ return _Color; }
			set{ _Color = value; }
		}

		/// <summary>
		/// Every new instance gets its own UIVectorPolygonDynamicParams from the field initializer.
		/// The setter accepts null, but GetHashCode would then throw.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(18468, 32, null, false, 0)]
		public UIVectorPolygonDynamicParams VectorPolygonDynamicParams
		{
			get{ return _VectorPolygonDynamicParams; }
			set{ _VectorPolygonDynamicParams = value; }
		}

		[FieldIndex(1), EbxFieldMeta(18468, 52, null, false, 0)]
		public UIScanlineDynamicParams DynamicScanlineParams
		{
			get{ return _DynamicScanlineParams; }
			set{ _DynamicScanlineParams = value; }
		}

		/// <summary>
		/// Radius, CornerRoundness and GlowWidth take part in Equals through float ==. A NaN value
		/// makes Equals return false even when an instance is compared with itself, while 0.0f and
		/// -0.0f compare equal.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24886, 68, null, false, 0)]
		public float Radius
		{
			get{ return _Radius; }
			set{ _Radius = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24886, 72, null, false, 0)]
		public float CornerRoundness
		{
			get{ return _CornerRoundness; }
			set{ _CornerRoundness = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24886, 76, null, false, 0)]
		public float GlowWidth
		{
			get{ return _GlowWidth; }
			set{ _GlowWidth = value; }
		}

		/// <summary>
		/// The flag byte counts in Equals and GetHashCode like any other field. Two states that
		/// differ only in this byte compare unequal.
		/// </summary>
		[FieldIndex(7), EbxFieldMeta(24774, 80, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		/// <summary>
		/// The `is` test also accepts instances of derived classes, so a subclass object can
		/// compare equal here. The &amp;&amp; chain stops at the first field that differs.
		/// </summary>
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawScanlineRegularPolygonCommandDynamicState))
				return false;

			UIDrawScanlineRegularPolygonCommandDynamicState val = (UIDrawScanlineRegularPolygonCommandDynamicState)obj;
			// Nested params compare by value through their own Equals, Vec4 values with `==`.
			// Any field added to the record must be added here and to GetHashCode, or equal
			// objects may hash differently.
			return (Rect == val.Rect) &&
				(Color == val.Color) &&
				(object.Equals(VectorPolygonDynamicParams, val.VectorPolygonDynamicParams)) &&
				(object.Equals(DynamicScanlineParams, val.DynamicScanlineParams)) &&
				(Radius == val.Radius) &&
				(CornerRoundness == val.CornerRoundness) &&
				(GlowWidth == val.GlowWidth) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			// unchecked lets the repeated multiply wrap silently rather than throw
			// OverflowException in a checked build. For example, 2147483647 * 2 wraps to -2.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int, -2128831035.
				int result = FNV1Hash.Init;
				// Each step multiplies the running value by the prime and then XORs in one field's
				// hash. The result depends on field order: with field hashes a and b, folding a
				// then b generally gives a different value than folding b then a.
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				// Unlike object.Equals in Equals, this call has no null guard. If the nested
				// params were set to null, hashing throws NullReferenceException.
				result = (result * FNV1Hash.Prime) ^ VectorPolygonDynamicParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DynamicScanlineParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Radius.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CornerRoundness.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ GlowWidth.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// The initializers mean a freshly constructed instance can be hashed and compared without
		/// any setter being called first.
		/// </summary>
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();
		protected UIScanlineDynamicParams _DynamicScanlineParams = new UIScanlineDynamicParams();
		protected float _Radius;
		protected float _CornerRoundness;
		protected float _GlowWidth;
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawScanlineRegularPolygonCommandStaticState_WS --
	/// <summary>
	/// Static state for the regular-polygon draw: one nested static-params object plus sides, style
	/// enums and three bool switches.
	/// </summary>
	[EbxClassMeta(36, 4, 32, "WS")]
	[Guid("81717d8c-7a37-0f6e-e41b-0d5c0a4da9ee")]
	public class UIDrawScanlineRegularPolygonCommandStaticState
	{
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(18468, 0, null, false, 0)]
		public UIVectorPolygonStaticParams VectorPolygonStaticParams
		{
			get{ return _VectorPolygonStaticParams; }
			set{ _VectorPolygonStaticParams = value; }
		}

		/// <summary>
		/// Sides is stored as given. No range check happens here, so zero or negative counts pass
		/// through unchanged.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(24822, 4, null, false, 0)]
		public int Sides
		{
			get{ return _Sides; }
			set{ _Sides = value; }
		}

		/// <summary>
		/// The bool fields are declared last among the backing fields, while their FieldIndex
		/// values are 2, 4 and 7. Equals and GetHashCode follow declaration order, not FieldIndex
		/// order.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 26, null, false, 0)]
		public bool Fill
		{
			get{ return _Fill; }
			set{ _Fill = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24714, 8, null, false, 0)]
		public LineWidthBehavior LineWidthBehavior
		{
			get{ return _LineWidthBehavior; }
			set{ _LineWidthBehavior = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24742, 27, null, false, 0)]
		public bool Rotate
		{
			get{ return _Rotate; }
			set{ _Rotate = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24714, 12, null, false, 0)]
		public DiceUIVectorPathCornerType CornerType
		{
			get{ return _CornerType; }
			set{ _CornerType = value; }
		}

		[FieldIndex(6), EbxFieldMeta(24714, 16, null, false, 0)]
		public RoundedCornerType RoundedCornerType
		{
			get{ return _RoundedCornerType; }
			set{ _RoundedCornerType = value; }
		}

		[FieldIndex(7), EbxFieldMeta(24742, 28, null, false, 0)]
		public bool FitToSize
		{
			get{ return _FitToSize; }
			set{ _FitToSize = value; }
		}

		/// <summary>
		/// Dummy is compared and hashed like the other fields. Differing Dummy values alone make
		/// two instances unequal.
		/// </summary>
		[FieldIndex(8), EbxFieldMeta(24838, 20, null, false, 0)]
		public uint Dummy
		{
			get{ return _Dummy; }
			set{ _Dummy = value; }
		}

		[FieldIndex(9), EbxFieldMeta(24806, 24, null, false, 0)]
		public ushort FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawScanlineRegularPolygonCommandStaticState))
				return false;

			UIDrawScanlineRegularPolygonCommandStaticState val = (UIDrawScanlineRegularPolygonCommandStaticState)obj;
			// The comparison order matches the field declarations and the hash steps below.
			// Keeping the three in step makes it easy to check that every field is covered by both
			// methods.
			return (object.Equals(VectorPolygonStaticParams, val.VectorPolygonStaticParams)) &&
				(Sides == val.Sides) &&
				(LineWidthBehavior == val.LineWidthBehavior) &&
				(CornerType == val.CornerType) &&
				(RoundedCornerType == val.RoundedCornerType) &&
				(Dummy == val.Dummy) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(Fill == val.Fill) &&
				(Rotate == val.Rotate) &&
				(FitToSize == val.FitToSize);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The fold order matches Equals field for field. The enum values hash through
				// their underlying values.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ VectorPolygonStaticParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Sides.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ LineWidthBehavior.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CornerType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RoundedCornerType.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Fill.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Rotate.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FitToSize.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Only the nested params object needs an initializer. The other fields start at their type
		/// defaults: 0, false, and the zero enum value.
		/// </summary>
		protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
		protected int _Sides;
		protected LineWidthBehavior _LineWidthBehavior;
		protected DiceUIVectorPathCornerType _CornerType;
		protected RoundedCornerType _RoundedCornerType;
		protected uint _Dummy;
		protected ushort _FieldFlagChanged0;
		protected bool _Fill;
		protected bool _Rotate;
		protected bool _FitToSize;
		#endregion
	}
	#endregion

	#region -- UIDrawSegmentedLoadingIconDynamicState_WS --
	/// <summary>
	/// Dynamic state for a segmented loading icon: a texture handle, a rect, a colour and a
	/// change-flag byte.
	/// </summary>
	[EbxClassMeta(36, 16, 48, "WS")]
	[Guid("50c0bc06-c8fb-4241-149b-9bb393f4dd76")]
	public class UIDrawSegmentedLoadingIconDynamicState
	{
		#region -- Properties --
		/// <summary>
		/// Texture has FieldIndex 0 but is compared and hashed last, after the flag byte.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(36, 34, null, false, 0)]
		public TextureResourceHandle Texture
		{
			get{ return _Texture; }
			set{ _Texture = value; }
		}

		[FieldIndex(1), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Rect
		{
			get{ return _Rect; }
			set{ _Rect = value; }
		}

		[FieldIndex(2), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 Color
		{
			get{ return _Color; }
			set{ _Color = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24774, 32, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSegmentedLoadingIconDynamicState))
				return false;

			UIDrawSegmentedLoadingIconDynamicState val = (UIDrawSegmentedLoadingIconDynamicState)obj;
			// Texture is compared with ==, so its match depends on how TextureResourceHandle
			// defines that operator.
			return (Rect == val.Rect) &&
				(Color == val.Color) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0) &&
				(Texture == val.Texture);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// Texture is hashed without a null guard. If a null handle were assigned, this
				// line throws.
				result = (result * FNV1Hash.Prime) ^ Texture.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		/// <summary>
		/// A fresh instance starts with a new, non-null texture handle.
		/// </summary>
		protected TextureResourceHandle _Texture = new TextureResourceHandle();
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawSinglePixelLineCommandDynamicState_WS --
	/// <summary>
	/// Dynamic state for a single-pixel line. It carries the same nested polygon params type as the
	/// regular-polygon dynamic state, plus rect, colour and flag.
	/// </summary>
	[EbxClassMeta(18468, 16, 64, "WS")]
	[Guid("4a4acdcb-d4a6-c03e-029d-c0e0992279f8")]
	public class UIDrawSinglePixelLineCommandDynamicState
	{
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(18468, 32, null, false, 0)]
		public UIVectorPolygonDynamicParams VectorPolygonDynamicParams
		{
			get{ return _VectorPolygonDynamicParams; }
			set{ _VectorPolygonDynamicParams = value; }
		}

		[FieldIndex(1), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Rect
		{
			get{ return _Rect; }
			set{ _Rect = value; }
		}

		[FieldIndex(2), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 Color
		{
			get{ return _Color; }
			set{ _Color = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24774, 52, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSinglePixelLineCommandDynamicState))
				return false;

			UIDrawSinglePixelLineCommandDynamicState val = (UIDrawSinglePixelLineCommandDynamicState)obj;
			// The nested params use object.Equals, which returns true when both sides are null and
			// false when only one side is.
			return (Rect == val.Rect) &&
				(Color == val.Color) &&
				(object.Equals(VectorPolygonDynamicParams, val.VectorPolygonDynamicParams)) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				// This call throws when the nested params are null, even though Equals tolerates
				// that case.
				result = (result * FNV1Hash.Prime) ^ VectorPolygonDynamicParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected UIVectorPolygonDynamicParams _VectorPolygonDynamicParams = new UIVectorPolygonDynamicParams();
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawSinglePixelLineCommandStaticState_WS --
	/// <summary>
	/// Static state for a single-pixel line: the nested static params, dash settings, two bools and
	/// a flag byte.
	/// </summary>
	[EbxClassMeta(36, 4, 24, "WS")]
	[Guid("8bd359b9-029d-79f3-6482-53c42d0074bc")]
	public class UIDrawSinglePixelLineCommandStaticState
	{
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(18468, 0, null, false, 0)]
		public UIVectorPolygonStaticParams VectorPolygonStaticParams
		{
			get{ return _VectorPolygonStaticParams; }
			set{ _VectorPolygonStaticParams = value; }
		}

		[FieldIndex(1), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Rotate
		{
			get{ return _Rotate; }
			set{ _Rotate = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24742, 21, null, false, 0)]
		public bool UseDash
		{
			get{ return _UseDash; }
			set{ _UseDash = value; }
		}

		/// <summary>
		/// DashWidth, DashSpace and DashOffset are stored without validation. Negative or zero
		/// values are kept as given, and a NaN breaks Equals for that instance.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24886, 4, null, false, 0)]
		public float DashWidth
		{
			get{ return _DashWidth; }
			set{ _DashWidth = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24886, 8, null, false, 0)]
		public float DashSpace
		{
			get{ return _DashSpace; }
			set{ _DashSpace = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24886, 12, null, false, 0)]
		public float DashOffset
		{
			get{ return _DashOffset; }
			set{ _DashOffset = value; }
		}

		[FieldIndex(6), EbxFieldMeta(24838, 16, null, false, 0)]
		public uint Dummy
		{
			get{ return _Dummy; }
			set{ _Dummy = value; }
		}

		[FieldIndex(7), EbxFieldMeta(24774, 22, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSinglePixelLineCommandStaticState))
				return false;

			UIDrawSinglePixelLineCommandStaticState val = (UIDrawSinglePixelLineCommandStaticState)obj;
			// The float fields are compared before the bools, following the field declarations
			// rather than the property order.
			return (object.Equals(VectorPolygonStaticParams, val.VectorPolygonStaticParams)) &&
				(DashWidth == val.DashWidth) &&
				(DashSpace == val.DashSpace) &&
				(DashOffset == val.DashOffset) &&
				(Dummy == val.Dummy) &&
				(Rotate == val.Rotate) &&
				(UseDash == val.UseDash) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ VectorPolygonStaticParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DashWidth.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DashSpace.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ DashOffset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Rotate.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseDash.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Floats, uint, bools and byte default to zero or false. Only the nested params object is
		/// allocated up front.
		/// </summary>
		protected UIVectorPolygonStaticParams _VectorPolygonStaticParams = new UIVectorPolygonStaticParams();
		protected float _DashWidth;
		protected float _DashSpace;
		protected float _DashOffset;
		protected uint _Dummy;
		protected bool _Rotate;
		protected bool _UseDash;
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawSoftEdgedBoxCommandStaticState_WS --
	/// <summary>
	/// Static state for a soft-edged box. Every field is a value type, so Equals and GetHashCode
	/// have no null cases.
	/// </summary>
	[EbxClassMeta(36, 4, 16, "WS")]
	[Guid("d9d28b6d-eea6-6712-7a59-cfaacc76c5cf")]
	public class UIDrawSoftEdgedBoxCommandStaticState
	{
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(24886, 0, null, false, 0)]
		public float SoftEdgeSize
		{
			get{ return _SoftEdgeSize; }
			set{ _SoftEdgeSize = value; }
		}

		[FieldIndex(1), EbxFieldMeta(24822, 4, null, false, 0)]
		public int RenderTargetId
		{
			get{ return _RenderTargetId; }
			set{ _RenderTargetId = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24838, 8, null, false, 0)]
		public uint Dummy
		{
			get{ return _Dummy; }
			set{ _Dummy = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24774, 12, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSoftEdgedBoxCommandStaticState))
				return false;

			UIDrawSoftEdgedBoxCommandStaticState val = (UIDrawSoftEdgedBoxCommandStaticState)obj;
			// SoftEdgeSize uses float ==, so a NaN edge size never compares equal, not even to the
			// same instance.
			return (SoftEdgeSize == val.SoftEdgeSize) &&
				(RenderTargetId == val.RenderTargetId) &&
				(Dummy == val.Dummy) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ SoftEdgeSize.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ RenderTargetId.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// A default instance holds all zeros, including RenderTargetId 0.
		/// </summary>
		protected float _SoftEdgeSize;
		protected int _RenderTargetId;
		protected uint _Dummy;
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawSoundVisualizerCommandDynamicState_WS --
	/// <summary>
	/// Dynamic state for a sound visualizer, holding two lists next to the rect, colour and flag.
	/// </summary>
	[EbxClassMeta(36, 16, 48, "WS")]
	[Guid("2594de65-1fd6-e182-17ee-cad9e1c3f853")]
	public class UIDrawSoundVisualizerCommandDynamicState
	{
		#region -- Properties --
		[FieldIndex(2), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 Rect
		{
			get{ return _Rect; }
			set{ _Rect = value; }
		}

		[FieldIndex(3), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 Color
		{
			get{ return _Color; }
			set{ _Color = value; }
		}

		/// <summary>
		/// The setter stores the list reference it is given, so later changes made through the
		/// caller's list show up in this object.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(72, 32, null, true, 24886)]
		public List<float> Amplitudes
		{
			get{ return _Amplitudes; }
			set{ _Amplitudes = value; }
		}

		[FieldIndex(1), EbxFieldMeta(72, 36, null, true, 24742)]
		public List<bool> UseSecondaryColor
		{
			get{ return _UseSecondaryColor; }
			set{ _UseSecondaryColor = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24774, 40, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSoundVisualizerCommandDynamicState))
				return false;

			UIDrawSoundVisualizerCommandDynamicState val = (UIDrawSoundVisualizerCommandDynamicState)obj;
			// List<T> does not overload ==, so the two lists compare by reference. Two states with
			// separate lists of identical contents are unequal, and they match only when they
			// share the same list instances.
			return (Rect == val.Rect) &&
				(Color == val.Color) &&
				(Amplitudes == val.Amplitudes) &&
				(UseSecondaryColor == val.UseSecondaryColor) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Rect.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Color.GetHashCode();
				// List<T>.GetHashCode is reference-based. This stays consistent with the reference
				// comparison in Equals, and adding or removing elements leaves the hash unchanged.
				result = (result * FNV1Hash.Prime) ^ Amplitudes.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ UseSecondaryColor.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		/// <summary>
		/// Both lists start empty rather than null, so a fresh instance can be hashed right away.
		/// </summary>
		protected List<float> _Amplitudes = new List<float>();
		protected List<bool> _UseSecondaryColor = new List<bool>();
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion

	#region -- UIDrawSoundVisualizerCommandStaticState_WS --
	/// <summary>
	/// Static state for the sound visualizer: two colours, corner roundness, sample width, Dummy
	/// and a flag byte.
	/// </summary>
	[EbxClassMeta(36, 16, 48, "WS")]
	[Guid("d1a9964a-43c3-54f5-2289-5a8648218fad")]
	public class UIDrawSoundVisualizerCommandStaticState
	{
		#region -- Properties --
		[FieldIndex(0), EbxFieldMeta(26660, 0, null, false, 0)]
		public Vec4 PrimaryColor
		{
			get{ return _PrimaryColor; }
			set{ _PrimaryColor = value; }
		}

		[FieldIndex(1), EbxFieldMeta(26660, 16, null, false, 0)]
		public Vec4 SecondaryColor
		{
			get{ return _SecondaryColor; }
			set{ _SecondaryColor = value; }
		}

		[FieldIndex(2), EbxFieldMeta(24886, 32, null, false, 0)]
		public float CornerRoundness
		{
			get{ return _CornerRoundness; }
			set{ _CornerRoundness = value; }
		}

		[FieldIndex(3), EbxFieldMeta(24886, 36, null, false, 0)]
		public float SampleWidth
		{
			get{ return _SampleWidth; }
			set{ _SampleWidth = value; }
		}

		[FieldIndex(4), EbxFieldMeta(24838, 40, null, false, 0)]
		public uint Dummy
		{
			get{ return _Dummy; }
			set{ _Dummy = value; }
		}

		[FieldIndex(5), EbxFieldMeta(24774, 44, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get{ return _FieldFlagChanged0; }
			set{ _FieldFlagChanged0 = value; }
		}
		#endregion
		#region -- Operators --
		public override bool Equals(object obj) 
		{
			if (obj == null || !(obj is UIDrawSoundVisualizerCommandStaticState))
				return false;

			UIDrawSoundVisualizerCommandStaticState val = (UIDrawSoundVisualizerCommandStaticState)obj;
			// The Vec4 colours are compared with == and the floats with float ==. A NaN in
			// CornerRoundness or SampleWidth makes the instance unequal even to itself.
			return (PrimaryColor == val.PrimaryColor) &&
				(SecondaryColor == val.SecondaryColor) &&
				(CornerRoundness == val.CornerRoundness) &&
				(SampleWidth == val.SampleWidth) &&
				(Dummy == val.Dummy) &&
				(FieldFlagChanged0 == val.FieldFlagChanged0);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ PrimaryColor.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SecondaryColor.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CornerRoundness.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SampleWidth.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Dummy.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				return result;
			}
		}
		#endregion
		#region -- Fields --
		/// <summary>
		/// Both colours get initializers, so hashing a fresh instance reaches Vec4.GetHashCode on
		/// real values.
		/// </summary>
		protected Vec4 _PrimaryColor = new Vec4();
		protected Vec4 _SecondaryColor = new Vec4();
		protected float _CornerRoundness;
		protected float _SampleWidth;
		protected uint _Dummy;
		protected byte _FieldFlagChanged0;
		#endregion
	}
	#endregion
	#endregion
}
