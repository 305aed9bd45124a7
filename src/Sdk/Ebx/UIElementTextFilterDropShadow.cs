/*
 * Describes a drop-shadow text filter on top of the text filter base's Id logic. It holds a
 * colour, the floats Angle, X, Y, Distance and Strength, and three flags. The colour starts as a
 * fresh UIElementColor; the floats start at zero and the flags at false.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 64, "LegacyUIShared")]
	[Guid("68da39a3-5c27-b843-967f-0d2b4a27fe67")]
	[Hash(1278197354)]
	public class UIElementTextFilterDropShadow : global::Sdk.Ebx.UIElementTextFilter
	{
		/// <summary>
		/// Declared first but has FieldIndex 7. The FieldIndex order runs KnockOut, HideObject,
		/// FineBlur, X, Y, Strength, Color, Angle, Distance, unlike the declaration order.
		/// </summary>
		[Hash(3688152748u)]
		[EbxFieldMeta(16691, 24u)]
		[FieldIndex(7)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		/// <summary>
		/// The Hash value on X matches X in the blur and glow filters; fields with the same name
		/// share Hash values across these classes, as Strength and Y also show.
		/// </summary>
		[Hash(2743535073u)]
		[EbxFieldMeta(16691, 28u)]
		[FieldIndex(3)]
		public float X
		{
			get
			{
				return _X;
			}
			set
			{
				_X = value;
			}
		}

		[Hash(4020296984u)]
		[EbxFieldMeta(16418, 32u)]
		[FieldIndex(6)]
		public global::Sdk.Ebx.UIElementColor Color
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

		[Hash(1847424879u)]
		[EbxFieldMeta(16691, 64u)]
		[FieldIndex(4)]
		public float Y
		{
			get
			{
				return _Y;
			}
			set
			{
				_Y = value;
			}
		}

		[Hash(2995838522u)]
		[EbxFieldMeta(16691, 68u)]
		[FieldIndex(8)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		[Hash(2542483885u)]
		[EbxFieldMeta(16691, 72u)]
		[FieldIndex(5)]
		public float Strength
		{
			get
			{
				return _Strength;
			}
			set
			{
				_Strength = value;
			}
		}

		[Hash(3184949193u)]
		[EbxFieldMeta(16547, 76u)]
		[FieldIndex(0)]
		public bool KnockOut
		{
			get
			{
				return _KnockOut;
			}
			set
			{
				_KnockOut = value;
			}
		}

		[Hash(3980919005u)]
		[EbxFieldMeta(16547, 77u)]
		[FieldIndex(1)]
		public bool HideObject
		{
			get
			{
				return _HideObject;
			}
			set
			{
				_HideObject = value;
			}
		}

		[Hash(1813172629u)]
		[EbxFieldMeta(16547, 78u)]
		[FieldIndex(2)]
		public bool FineBlur
		{
			get
			{
				return _FineBlur;
			}
			set
			{
				_FineBlur = value;
			}
		}

		protected global::Sdk.Ebx.UIElementColor _Color = new global::Sdk.Ebx.UIElementColor();

		protected float _Angle;

		protected float _X;

		protected float _Y;

		protected float _Distance;

		protected float _Strength;

		protected bool _KnockOut;

		protected bool _HideObject;

		protected bool _FineBlur;
	}
}
