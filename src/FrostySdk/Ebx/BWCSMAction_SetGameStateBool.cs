/*
 * Describes a CSM action that targets a game state bool through an embedded AntRef. It adds start
 * and end pointer references whose metadata names BoolProvider, an EntityProvider reference and an
 * int Animatable, at field indexes 8 to 12.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;


	[EbxClassMeta(0x35, 4, 0x44, "CSM")]
	public class BWCSMAction_SetGameStateBool : BWCSMAction
	{
		protected PointerRef _BoolProviderStart;
		protected PointerRef _BoolProviderEnd;
		protected PointerRef _Entity;
		protected int _Animatable;

		[FieldIndex(8)]
		[EbxFieldMeta(32809, 0x20, null, false, 0x0)]
		public AntRef GameStateBool
		{
			get => _GameStateBool;
			set => _GameStateBool = value;
		}

		[EbxFieldMeta(53, 0x34, typeof(BoolProvider), false, 0x0)]
		[FieldIndex(9)]
		public PointerRef BoolProviderStart
		{
			get => _BoolProviderStart;
			set => _BoolProviderStart = value;
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 0x38, typeof(BoolProvider), false, 0x0)]
		public PointerRef BoolProviderEnd
		{
			get => _BoolProviderEnd;
			set => _BoolProviderEnd = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(53, 60, typeof(EntityProvider), false, 0x0)]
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

		/// <summary>
		/// Only the AntRef is created eagerly; the three pointer references keep the PointerRef
		/// default and Animatable starts at 0.
		/// </summary>
		protected AntRef _GameStateBool = new AntRef();
	}
}
