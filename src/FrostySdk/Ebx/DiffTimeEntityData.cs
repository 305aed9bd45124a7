/*
 * Entity data referencing two DateTimePoint assets, with a Realm value and three trigger flags
 * stored beside them. Every property is a direct pass-through with no logic, and nothing checks
 * that either reference is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[Guid("bca4c3e8-89c4-6e1d-44ce-2c553101616f")]
	[ArrayGuid("6c5b336b-bc9b-dff3-344f-6c6f2abad894")]
	public class DiffTimeEntityData : EntityData
	{
		protected Realm _Realm;

		protected PointerRef _FirstDateTime;

		protected PointerRef _SecondDateTime;

		protected bool _TriggerOnStart;

		protected bool _TriggerOnFirstChanged;

		protected bool _TriggerOnSecondChanged;

		/// <summary>
		/// FieldIndex does not follow declaration order here. Realm is 1, the three trigger flags
		/// are 2 to 4 and the two date references are 5 and 6, although the references are declared
		/// before the flags.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(50, 16u, typeof(DateTimePoint), false, 0)]
		public PointerRef FirstDateTime
		{
			get
			{
				return _FirstDateTime;
			}
			set
			{
				_FirstDateTime = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(50, 20u, typeof(DateTimePoint), false, 0)]
		public PointerRef SecondDateTime
		{
			get
			{
				return _SecondDateTime;
			}
			set
			{
				_SecondDateTime = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool TriggerOnStart
		{
			get
			{
				return _TriggerOnStart;
			}
			set
			{
				_TriggerOnStart = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 25u, null, false, 0)]
		public bool TriggerOnFirstChanged
		{
			get
			{
				return _TriggerOnFirstChanged;
			}
			set
			{
				_TriggerOnFirstChanged = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 26u, null, false, 0)]
		public bool TriggerOnSecondChanged
		{
			get
			{
				return _TriggerOnSecondChanged;
			}
			set
			{
				_TriggerOnSecondChanged = value;
			}
		}
	}
}
