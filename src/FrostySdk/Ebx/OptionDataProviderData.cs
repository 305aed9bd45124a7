/*
 * Describes an entity bound to a profile option: two references typed to ProfileOptionData, one
 * value slot each for int, float and bool, and flags for listening to changes, initializing on
 * startup and saving on apply. Properties only store and return their protected fields. All three
 * value slots are always present, defaulting to 0, 0.0 and false, and nothing here selects one of
 * them based on the referenced option.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 36, "Contact")]
	public class OptionDataProviderData : EntityData
	{
		/// <summary>
		/// OptionAsset and Option both name ProfileOptionData as the target type but are
		/// independent fields; setting one leaves the other unchanged.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 12u, typeof(ProfileOptionData), false, 0)]
		public PointerRef OptionAsset
		{
			get
			{
				return _OptionAsset;
			}
			set
			{
				_OptionAsset = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 16u, typeof(ProfileOptionData), false, 0)]
		public PointerRef Option
		{
			get
			{
				return _Option;
			}
			set
			{
				_Option = value;
			}
		}

		/// <summary>
		/// EnumValue (index 7) and FloatValue (index 8) are declared before the flags at indices 3
		/// to 6, and BoolValue (index 9) comes last, so FieldIndex order runs 1 to 9 across the
		/// whole class.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(7)]
		[FrostySdk.Attributes.EbxFieldMeta(49405, 20u, null, false, 0)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(8)]
		[FrostySdk.Attributes.EbxFieldMeta(49469, 24u, null, false, 0)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 28u, null, false, 0)]
		public bool ListenForChanges
		{
			get
			{
				return _ListenForChanges;
			}
			set
			{
				_ListenForChanges = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 29u, null, false, 0)]
		public bool ListenForPendingChanges
		{
			get
			{
				return _ListenForPendingChanges;
			}
			set
			{
				_ListenForPendingChanges = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(5)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 30u, null, false, 0)]
		public bool InitializeOnStartup
		{
			get
			{
				return _InitializeOnStartup;
			}
			set
			{
				_InitializeOnStartup = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(6)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 31u, null, false, 0)]
		public bool SaveOnApply
		{
			get
			{
				return _SaveOnApply;
			}
			set
			{
				_SaveOnApply = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(9)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 32u, null, false, 0)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		/// <summary>
		/// Every field here is a value or PointerRef without an initializer, so a new instance
		/// holds only defaults.
		/// </summary>
		protected PointerRef _OptionAsset;

		protected PointerRef _Option;

		protected int _EnumValue;

		protected float _FloatValue;

		protected bool _ListenForChanges;

		protected bool _ListenForPendingChanges;

		protected bool _InitializeOnStartup;

		protected bool _SaveOnApply;

		protected bool _BoolValue;
	}
}
