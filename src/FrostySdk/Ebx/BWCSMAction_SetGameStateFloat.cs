/*
 * Describes a CSM action that targets a game state float through an embedded AntRef. It adds two
 * pointer references whose metadata names FloatProvider, an EntityProvider reference, an int
 * Animatable and two bool flags, at field indexes 8 to 14.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(53, 4, 72, "CSM")]
	public class BWCSMAction_SetGameStateFloat : BWCSMAction
	{
		protected PointerRef _Value;
		protected PointerRef _FloatProviderEnd;
		protected PointerRef _Entity;
		protected int _Animatable;
		protected bool _Blend;
		protected bool _Continuous;

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 0x20, null, false, 0x0)]
		public AntRef GameStateFloat
		{
			get => _GameStateFloat;
			set => _GameStateFloat = value;
		}

		/// <summary>
		/// The start-side provider is named Value, unlike BoolProviderStart in the bool action,
		/// while the end side keeps the name FloatProviderEnd.
		/// </summary>
		[FieldIndex(9)]
		[EbxFieldMeta(53, 0x34, typeof(FloatProvider), false, 0x0)]
		public PointerRef Value
		{
			get => _Value;
			set => _Value = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 0x38, typeof(FloatProvider), false, 0x0)]
		public PointerRef FloatProviderEnd
		{
			get => _FloatProviderEnd;
			set => _FloatProviderEnd = value;
		}

		[EbxFieldMeta(53, 60, typeof(EntityProvider), false, 0x0)]
		[FieldIndex(11)]
		public PointerRef Entity
		{
			get => _Entity;
			set => _Entity = value;
		}

		[EbxFieldMeta(49405, 0x40, null, false, 0x0)]
		[FieldIndex(12)]
		public int Animatable
		{
			get => _Animatable;
			set => _Animatable = value;
		}

		[FieldIndex(13)]
		[EbxFieldMeta(49325, 0x44, null, false, 0x0)]
		public bool Blend
		{
			get => _Blend;
			set => _Blend = value;
		}

		[EbxFieldMeta(49325, 0x45, null, false, 0x0)]
		[FieldIndex(14)]
		public bool Continuous
		{
			get => _Continuous;
			set => _Continuous = value;
		}

		/// <summary>
		/// The AntRef is created eagerly; the pointer references keep the PointerRef default,
		/// Animatable starts at 0, and Blend and Continuous start at false.
		/// </summary>
		protected AntRef _GameStateFloat = new AntRef();
	}
}
