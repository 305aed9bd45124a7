namespace Sdk.Ebx
{
	/// <summary>
	/// Glow filter; same layout as the drop shadow without Angle and Distance, so the flags sit at
	/// offsets 68 to 70.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 16, 64, "LegacyUIShared")]
	[global::Guid("5ccc3a9e-a6e0-753b-9ee0-14c84a9759c8")]
	[global::Hash(1310378746u)]
	public class UIElementTextFilterGlow : global::Sdk.Ebx.UIElementTextFilter
	{
		[global::Hash(2542483885u)]
		[global::EbxFieldMeta(16691, 24u)]
		[global::FieldIndex(5)]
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
		[global::FieldIndex(3)]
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

		/// <summary>
		/// Colour occupies offsets 32 to 64, between X and Y.
		/// </summary>
		[global::Hash(4020296984u)]
		[global::EbxFieldMeta(16418, 32u)]
		[global::FieldIndex(6)]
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

		[global::Hash(1847424879u)]
		[global::EbxFieldMeta(16691, 64u)]
		[global::FieldIndex(4)]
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

		[global::Hash(3184949193u)]
		[global::EbxFieldMeta(16547, 68u)]
		[global::FieldIndex(0)]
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

		[global::Hash(3980919005u)]
		[global::EbxFieldMeta(16547, 69u)]
		[global::FieldIndex(1)]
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

		[global::Hash(1813172629u)]
		[global::EbxFieldMeta(16547, 70u)]
		[global::FieldIndex(2)]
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

		/// <summary>
		/// Created up front so Color is never null on a new filter.
		/// </summary>
		protected global::Sdk.Ebx.UIElementColor _Color = new global::Sdk.Ebx.UIElementColor();

		protected float _Strength;

		protected float _X;

		protected float _Y;

		protected bool _KnockOut;

		protected bool _HideObject;

		protected bool _FineBlur;
	}
}
