namespace Sdk.Ebx
{
	/// <summary>
	/// Blur filter with floats at offsets 24, 28 and 32, following the inherited base fields.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 24, "LegacyUIShared")]
	[global::Guid("58d05ee2-9275-ec76-0654-a083620136ee")]
	[global::Hash(2010984353u)]
	public class UIElementTextFilterBlur : global::Sdk.Ebx.UIElementTextFilter
	{
		/// <summary>
		/// FieldIndex order is X, Y, Strength, while offsets put Strength first.
		/// </summary>
		[global::Hash(2542483885u)]
		[global::EbxFieldMeta(16691, 24u)]
		[global::FieldIndex(2)]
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

		[global::Hash(2743535073u)]
		[global::EbxFieldMeta(16691, 28u)]
		[global::FieldIndex(0)]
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

		[global::Hash(1847424879u)]
		[global::EbxFieldMeta(16691, 32u)]
		[global::FieldIndex(1)]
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
