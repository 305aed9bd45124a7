using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Groups the colour, gradient, anti-aliasing and blend settings for one vector shape and gives
	/// the type value equality. Equals and GetHashCode cover the same six fields, so instances that
	/// compare equal also hash alike, which hash-based collections rely on.
	/// </summary>
	[EbxClassMeta(32809, 16, 176, "UIWidgetsShared")]
	public class UIWidgetsVectorDisplayParams
	{
		[EbxFieldMeta(32809, 0, null, false, 0)]
		[FieldIndex(1)]
		public UIElementColor Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(2)]
		public UIElementGradient Gradient
		{
			get
			{
				return _Gradient;
			}
			set
			{
				_Gradient = value;
			}
		}

		[EbxFieldMeta(49469, 160, null, false, 0)]
		[FieldIndex(4)]
		public float AntiAliasingWidth
		{
			get
			{
				return _AntiAliasingWidth;
			}
			set
			{
				_AntiAliasingWidth = value;
			}
		}

		[EbxFieldMeta(49289, 164, null, false, 0)]
		[FieldIndex(5)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[EbxFieldMeta(49325, 168, null, false, 0)]
		[FieldIndex(0)]
		public bool UseGradient
		{
			get
			{
				return _UseGradient;
			}
			set
			{
				_UseGradient = value;
			}
		}

		[EbxFieldMeta(49325, 169, null, false, 0)]
		[FieldIndex(3)]
		public bool UseAntiAliasing
		{
			get
			{
				return _UseAntiAliasing;
			}
			set
			{
				_UseAntiAliasing = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The test uses "is", so an instance of a subclass also passes and is compared on
			// these six fields only.
			if (obj == null || !(obj is UIWidgetsVectorDisplayParams))
			{
				return false;
			}
			UIWidgetsVectorDisplayParams other = (UIWidgetsVectorDisplayParams)obj;
			// Color and Gradient use their own Equals, while the scalar fields are
			// compared by value.
			if (object.Equals(Color, other.Color) && object.Equals(Gradient, other.Gradient) && AntiAliasingWidth == other.AntiAliasingWidth && BlendMode == other.BlendMode && UseGradient == other.UseGradient)
			{
				return UseAntiAliasing == other.UseAntiAliasing;
			}
			return false;
		}

		/// <summary>
		/// Each step multiplies the running hash before XOR-ing in the next field, since * binds
		/// tighter than ^. Reordering the lines therefore changes the result for the same data.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mixing: offset basis 2166136261 written as a signed int, with prime
			// 16777619. Overflow wraps in the default unchecked context.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Color.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Gradient.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AntiAliasingWidth.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UseGradient.GetHashCode();
			// Boolean.GetHashCode gives 1 for true and 0 for false. With UseAntiAliasing false the
			// result is just hash * Prime, and with it true only the lowest bit flips.
			return hash * FNV1Hash.Prime ^ UseAntiAliasing.GetHashCode();
		}

		/// <summary>
		/// A field added to this type has to be added to both Equals and GetHashCode, or equal
		/// instances may hash differently.
		/// </summary>
		protected UIElementColor _Color = new UIElementColor();

		protected UIElementGradient _Gradient = new UIElementGradient();

		protected float _AntiAliasingWidth;

		protected UIBlendMode _BlendMode;

		protected bool _UseGradient;

		protected bool _UseAntiAliasing;
	}
}
