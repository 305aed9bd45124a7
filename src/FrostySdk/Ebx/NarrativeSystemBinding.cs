/*
 * Bundles four AntRef bindings for narrative state, previous state, non-combat mode and
 * transition, each created at construction. Equals compares them by value, and GetHashCode covers
 * the same four fields in the same order.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("5d9bb04e-abce-2d23-5f41-78e508b3f70d")]
	[EbxClassMeta(36, 4, 80, "WSShared")]
	public class NarrativeSystemBinding
	{
		protected AntRef _CharacterNarrativeState = new AntRef();

		protected AntRef _CharacterNarrativePrevState = new AntRef();

		protected AntRef _CharacterInNonCombatMode = new AntRef();

		protected AntRef _CharacterInTransition = new AntRef();

		[EbxFieldMeta(36, 0, null, false, 0)]
		[FieldIndex(0)]
		public AntRef CharacterNarrativeState
		{
			get
			{
				return _CharacterNarrativeState;
			}
			set
			{
				_CharacterNarrativeState = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(36, 20, null, false, 0)]
		public AntRef CharacterNarrativePrevState
		{
			get
			{
				return _CharacterNarrativePrevState;
			}
			set
			{
				_CharacterNarrativePrevState = value;
			}
		}

		[EbxFieldMeta(36, 40, null, false, 0)]
		[FieldIndex(2)]
		public AntRef CharacterInNonCombatMode
		{
			get
			{
				return _CharacterInNonCombatMode;
			}
			set
			{
				_CharacterInNonCombatMode = value;
			}
		}

		[EbxFieldMeta(36, 60, null, false, 0)]
		[FieldIndex(3)]
		public AntRef CharacterInTransition
		{
			get
			{
				return _CharacterInTransition;
			}
			set
			{
				_CharacterInTransition = value;
			}
		}

		/// <summary>
		/// An instance of a subclass passes the is check, so a base instance can equal a derived
		/// one with the same four bindings. object.Equals treats two null bindings as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is NarrativeSystemBinding))
			{
				return false;
			}
			NarrativeSystemBinding narrativeSystemBinding = (NarrativeSystemBinding)obj;
			// All four fields compare by value through their own Equals.
			if (object.Equals(CharacterNarrativeState, narrativeSystemBinding.CharacterNarrativeState) && object.Equals(CharacterNarrativePrevState, narrativeSystemBinding.CharacterNarrativePrevState) && object.Equals(CharacterInNonCombatMode, narrativeSystemBinding.CharacterInNonCombatMode))
			{
				return object.Equals(CharacterInTransition, narrativeSystemBinding.CharacterInTransition);
			}
			return false;
		}

		/// <summary>
		/// Example: swapping the state and previous-state bindings between two instances usually
		/// changes the hash, because each earlier value is multiplied by FNV1Hash.Prime again
		/// before the next XOR. A null binding makes this throw, even though Equals accepts it.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CharacterNarrativeState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CharacterNarrativePrevState.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CharacterInNonCombatMode.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ CharacterInTransition.GetHashCode();
		}
	}
}
