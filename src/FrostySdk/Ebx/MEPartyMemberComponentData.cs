/*
 * Extends PartyMemberComponentData with an embedded MEPartyMemberComponentBinding, an integer
 * character id, references to a party member id asset and a filter list, and a proximity-check
 * flag. All members are direct field pass-throughs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "Contact")]
	public class MEPartyMemberComponentData : PartyMemberComponentData
	{ 
		/// <summary>
		/// The binding is embedded by value rather than referenced. It starts as a new instance, so
		/// it is non-null until a caller assigns null.
		/// </summary>
		[EbxFieldMeta(32809, 112, null, false, 0)]
		[FieldIndex(7)]
		public MEPartyMemberComponentBinding MEPartyMemberBinding 
		{ 
			get => _MEPartyMemberBinding;
			set => _MEPartyMemberBinding = value; 
		}
		protected MEPartyMemberComponentBinding _MEPartyMemberBinding = new MEPartyMemberComponentBinding();

		/// <summary>
		/// This integer and the CharacterId inside the MEPartyMemberId asset that UniqueCharacterId
		/// points to are stored separately. Nothing here keeps the two in step.
		/// </summary>
		[EbxFieldMeta(49405, 172, null, false, 0)]
		[FieldIndex(8)]
		public int CharacterId 
		{ 
			get => _CharacterId;
			set => _CharacterId = value; 
		}
		protected int _CharacterId;

		[EbxFieldMeta(53, 176, typeof(MEPartyMemberId), false, 0)]
		[FieldIndex(9)]
		public PointerRef UniqueCharacterId 
		{ 
			get => _UniqueCharacterId;
			set => _UniqueCharacterId = value; 
		}
		protected PointerRef _UniqueCharacterId;

		/// <summary>
		/// The attribute types the reference as PartyMemberFilterList. As with UniqueCharacterId,
		/// the setter does not check the target.
		/// </summary>
		[EbxFieldMeta(53, 180, typeof(PartyMemberFilterList), false, 0)]
		[FieldIndex(10)]
		public PointerRef FilterList 
		{ 
			get => _FilterList;
			set => _FilterList = value; 
		}
		protected PointerRef _FilterList;

		/// <summary>
		/// Starts false, so a new component has the proximity check off until the data sets it.
		/// </summary>
		[EbxFieldMeta(49325, 184, null, false, 0)]
		[FieldIndex(11)]
		public bool PlayerProximityCheckEnabled 
		{ 
			get => _PlayerProximityCheckEnabled;
			set => _PlayerProximityCheckEnabled = value; 
		}
		protected bool _PlayerProximityCheckEnabled;
	}
}
