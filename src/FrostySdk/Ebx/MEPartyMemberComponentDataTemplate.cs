/*
 * Describes a party member component template as five values, each paired with a Has flag, plus a
 * proximity-check switch that has its own flag. The FieldIndex numbers interleave each value with
 * its flag rather than following declaration order. The properties only read and write their
 * backing fields, so no setter keeps a value and its flag in step.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 96, "Contact")]
	public class MEPartyMemberComponentDataTemplate : Template
	{
		/// <summary>
		/// Created eagerly so that MEPartyMemberBinding is non-null until a caller assigns null
		/// through the setter.
		/// </summary>
		protected MEPartyMemberComponentBinding _MEPartyMemberBinding = new MEPartyMemberComponentBinding();

		protected int _CharacterId;

		protected PointerRef _PartyMember;

		protected PointerRef _UniqueCharacterId;

		protected PointerRef _FilterList;

		/// <summary>
		/// Setting a Has flag leaves its paired value untouched, and the reverse also holds, so
		/// callers must update both.
		/// </summary>
		protected bool _HasMEPartyMemberBinding;

		protected bool _HasCharacterId;

		protected bool _HasPartyMember;

		protected bool _HasUniqueCharacterId;

		protected bool _HasFilterList;

		protected bool _PlayerProximityCheckEnabled;

		protected bool _HasPlayerProximityCheckEnabled;

		/// <summary>
		/// FieldIndex 1 puts the binding first, with HasMEPartyMemberBinding at 2. The same pattern
		/// continues: CharacterId 3 with its flag at 4, up to FilterList 9 with its flag at 10.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12, null, false, 0)]
		public MEPartyMemberComponentBinding MEPartyMemberBinding
		{
			get
			{
				return _MEPartyMemberBinding;
			}
			set
			{
				_MEPartyMemberBinding = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49405, 72, null, false, 0)]
		public int CharacterId
		{
			get
			{
				return _CharacterId;
			}
			set
			{
				_CharacterId = value;
			}
		}

		/// <summary>
		/// Stores a reference typed by its attribute as PartyMemberData; the setter accepts any
		/// PointerRef without checking its target.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(53, 76, typeof(PartyMemberData), false, 0)]
		public PointerRef PartyMember
		{
			get
			{
				return _PartyMember;
			}
			set
			{
				_PartyMember = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(53, 80, typeof(MEPartyMemberId), false, 0)]
		public PointerRef UniqueCharacterId
		{
			get
			{
				return _UniqueCharacterId;
			}
			set
			{
				_UniqueCharacterId = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(53, 84, typeof(PartyMemberFilterList), false, 0)]
		public PointerRef FilterList
		{
			get
			{
				return _FilterList;
			}
			set
			{
				_FilterList = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 88, null, false, 0)]
		public bool HasMEPartyMemberBinding
		{
			get
			{
				return _HasMEPartyMemberBinding;
			}
			set
			{
				_HasMEPartyMemberBinding = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(49325, 89, null, false, 0)]
		public bool HasCharacterId
		{
			get
			{
				return _HasCharacterId;
			}
			set
			{
				_HasCharacterId = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 90, null, false, 0)]
		public bool HasPartyMember
		{
			get
			{
				return _HasPartyMember;
			}
			set
			{
				_HasPartyMember = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 91, null, false, 0)]
		public bool HasUniqueCharacterId
		{
			get
			{
				return _HasUniqueCharacterId;
			}
			set
			{
				_HasUniqueCharacterId = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(49325, 92, null, false, 0)]
		public bool HasFilterList
		{
			get
			{
				return _HasFilterList;
			}
			set
			{
				_HasFilterList = value;
			}
		}

		/// <summary>
		/// Index 11 is the switch itself and index 12 is its Has flag, matching the value-then-flag
		/// order used above.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(49325, 93, null, false, 0)]
		public bool PlayerProximityCheckEnabled
		{
			get
			{
				return _PlayerProximityCheckEnabled;
			}
			set
			{
				_PlayerProximityCheckEnabled = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 94, null, false, 0)]
		public bool HasPlayerProximityCheckEnabled
		{
			get
			{
				return _HasPlayerProximityCheckEnabled;
			}
			set
			{
				_HasPlayerProximityCheckEnabled = value;
			}
		}
	}
}
