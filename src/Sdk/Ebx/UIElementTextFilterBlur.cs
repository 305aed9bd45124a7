/*
 * Adds three float settings, Strength, X and Y, to the text filter base. All three start at zero,
 * and the class inherits the base's Id behaviour.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "LegacyUIShared")]
	[Guid("58d05ee2-9275-ec76-0654-a083620136ee")]
	[Hash(2010984353u)]
	public class UIElementTextFilterBlur : global::Sdk.Ebx.UIElementTextFilter
	{
		[Hash(2542483885u)]
		[EbxFieldMeta(16691, 24u)]
		[FieldIndex(2)]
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

		/// <summary>
		/// X is declared second but has FieldIndex 0, so the FieldIndex order is X, Y, Strength.
		/// </summary>
		[Hash(2743535073u)]
		[EbxFieldMeta(16691, 28u)]
		[FieldIndex(0)]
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

		[Hash(1847424879u)]
		[EbxFieldMeta(16691, 32u)]
		[FieldIndex(1)]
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

		protected float _Strength;

		protected float _X;

		protected float _Y;
	}
}
