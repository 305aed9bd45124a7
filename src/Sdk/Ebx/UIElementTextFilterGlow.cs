/*
 * Describes a glow text filter with the same colour, X, Y, Strength and three flags as the
 * drop-shadow filter, but without Angle or Distance. The colour starts as a fresh UIElementColor;
 * the floats start at zero and the flags at false.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 64, "LegacyUIShared")]
	[Guid("5ccc3a9e-a6e0-753b-9ee0-14c84a9759c8")]
	[Hash(1310378746u)]
	public class UIElementTextFilterGlow : global::Sdk.Ebx.UIElementTextFilter
	{
		[Hash(2542483885u)]
		[EbxFieldMeta(16691, 24u)]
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

		/// <summary>
		/// The FieldIndex order here is KnockOut, HideObject, FineBlur, X, Y, Strength, Color, the
		/// same relative order the drop-shadow filter uses for these fields.
		/// </summary>
		[Hash(3184949193u)]
		[EbxFieldMeta(16547, 68u)]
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
		[EbxFieldMeta(16547, 69u)]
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
		[EbxFieldMeta(16547, 70u)]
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

		protected float _Strength;

		protected float _X;

		protected float _Y;

		protected bool _KnockOut;

		protected bool _HideObject;

		protected bool _FineBlur;
	}
}
