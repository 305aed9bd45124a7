/*
 * Declares stat persistence data types. Two plain classes, StatContextResetGroupEntry and
 * StatRateLimit, define value equality and hashing over all their fields. There is also a damage
 * modifier keyed by character state, plus data classes for stat event parameters, event
 * collections, and entities that trigger events or read and write stat values.
 * StatEventParameterData is the one class with id logic, falling back from an explicit id to its
 * name and then to its type name. The rest are attribute-tagged properties over protected fields.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- Enumerations --
	#pragma warning disable
	#endregion

	#region -- Structures --
	#pragma warning disable
	[EbxClassMeta(41, 4, 24, "DicePersistenceShared")]
	[Guid("fe1d89e9-60c0-8fe4-6c09-6f08ef6bf363"), ArrayGuid("1946ba93-b075-6f96-bb2a-cf665b7a146d")]
	public class StatContextResetGroupEntry {
		#pragma warning restore 1591

		/// <summary>
		/// Value equality: any object of this type with the same six field values is equal,
		/// including a subclass instance, since the check uses is. Null and other types give false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is StatContextResetGroupEntry))
				return false;

			StatContextResetGroupEntry other = (StatContextResetGroupEntry)obj;


			return KeyIndex == other.KeyIndex && KeyType == other.KeyType && IntegerResetValue == other.IntegerResetValue && FloatResetValue == other.FloatResetValue && CategorizationResetIndex == other.CategorizationResetIndex && BoolResetValue == other.BoolResetValue;
		}

		/// <summary>
		/// Order matters here. Each step multiplies the running value before XOR-ing in the next
		/// field, so swapping two field values usually changes the result. The unchecked block lets
		/// the products wrap past int range instead of throwing when overflow checking is on.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				// FNV-1 offset basis and prime (16777619) combine the fields in the same set
				// Equals compares. Any field added to Equals must be added here too, or equal
				// entries could hash apart.
				var hashCode = FNV1Hash.Init;

				hashCode = (hashCode * FNV1Hash.Prime) ^ KeyIndex.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ KeyType.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ IntegerResetValue.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ FloatResetValue.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ CategorizationResetIndex.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ BoolResetValue.GetHashCode();

				return hashCode;
			}
		}


		/// <summary>
		/// These backing fields are mutable. Changing one after the entry is stored in a hash-based
		/// collection changes its hash and can make it unfindable there.
		/// </summary>
		protected uint _KeyIndex;
		protected StatParameterType _KeyType;
		protected int _IntegerResetValue;
		protected float _FloatResetValue;
		protected int _CategorizationResetIndex;
		protected bool _BoolResetValue;


		[FieldIndex(0), EbxFieldMeta(24838, 0, null, false, 0)]
		public uint KeyIndex { get => _KeyIndex; set => _KeyIndex = value; }

		[FieldIndex(1), EbxFieldMeta(24714, 4, null, false, 0)]
		public StatParameterType KeyType { get => _KeyType; set => _KeyType = value; }

		[FieldIndex(3), EbxFieldMeta(24822, 8, null, false, 0)]
		public int IntegerResetValue { get => _IntegerResetValue; set => _IntegerResetValue = value; }

		[FieldIndex(4), EbxFieldMeta(24886, 12, null, false, 0)]
		public float FloatResetValue { get => _FloatResetValue; set => _FloatResetValue = value; }

		[FieldIndex(5), EbxFieldMeta(24822, 16, null, false, 0)]
		public int CategorizationResetIndex { get => _CategorizationResetIndex; set => _CategorizationResetIndex = value; }

		/// <summary>
		/// Has FieldIndex 2, between KeyType (1) and IntegerResetValue (3), though its field is
		/// declared last.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 20, null, false, 0)]
		public bool BoolResetValue { get => _BoolResetValue; set => _BoolResetValue = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("6c3fa238-e635-623a-9bcd-9028ce00fa16"), ArrayGuid("c294746b-119b-856c-3adb-d8ea53949b0c")]
	public class StateModifier : DamageModifierBaseData {
		#pragma warning restore 1591


		/// <summary>
		/// The only field this class declares itself.
		/// </summary>
		protected CharacterStateType _State;


		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public CharacterStateType State { get => _State; set => _State = value; }
	}
	#pragma warning disable
	[EbxClassMeta(41, 4, 12, "DicePersistenceShared")]
	[Guid("4500bf1d-17dc-ba3b-e2e2-a958cca24309"), ArrayGuid("15654835-9dea-9e26-47f8-e591b370b981")]
	public class StatRateLimit {
		#pragma warning restore 1591

		/// <summary>
		/// Follows the same value-equality pattern as StatContextResetGroupEntry, over Event, Max
		/// and Period. Event is compared with PointerRef's == operator, so two limits match only
		/// when their references are equal by that rule.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is StatRateLimit))
				return false;

			StatRateLimit other = (StatRateLimit)obj;


			return Event == other.Event && Max == other.Max && Period == other.Period;
		}

		/// <summary>
		/// Hashes the three compared fields in the same order Equals checks them. Event contributes
		/// through PointerRef's own GetHashCode.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = FNV1Hash.Init;

				hashCode = (hashCode * FNV1Hash.Prime) ^ Event.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Max.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Period.GetHashCode();

				return hashCode;
			}
		}


		/// <summary>
		/// StatThrottleSettings stores these entries directly in its list, so each limit lives
		/// inside that asset. Only Event refers elsewhere, and its attribute names StatEventData as
		/// the referenced type.
		/// </summary>
		protected PointerRef _Event;
		protected uint _Max;
		protected uint _Period;


		[FieldIndex(0), EbxFieldMeta(50, 0, typeof(StatEventData), false, 0)]
		public PointerRef Event { get => _Event; set => _Event = value; }

		[FieldIndex(1), EbxFieldMeta(24838, 4, null, false, 0)]
		public uint Max { get => _Max; set => _Max = value; }

		[FieldIndex(2), EbxFieldMeta(24838, 8, null, false, 0)]
		public uint Period { get => _Period; set => _Period = value; }
	}

	#pragma warning restore 1591
	#endregion

	#region -- Interfaces --
	#pragma warning disable
	#endregion

	#region -- Classes --
	#pragma warning disable
	[EbxClassMeta(53, 4, 44, "DicePersistenceShared")]
	[Guid("9af09ac0-d442-b0df-1550-355b214a0054"), ArrayGuid("c4ec198b-bed6-bb47-08b5-afccfb8a29bf")]
	public class StatEventParameterData : DataContainer {
		#pragma warning restore 1591

		/// <summary>
		/// Stored explicit id. Reading __Id always goes through GetId, so an empty value here falls
		/// back to a computed name.
		/// </summary>
		protected CString __id = default(CString);
		[DisplayName("Id"), Category("Annotations"), IsTransient]
		[FieldIndex(-2), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id { get => GetId(); set => __id = value; }

		protected CString _Name = default(CString);
		[FieldIndex(0), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString Name { get => _Name; set => _Name = value; }

		#pragma warning restore 1591

		/// <summary>
		/// Resolves the id in four steps: the explicit id if non-empty, then the sanitized Name,
		/// then "Namespace.TypeName" when GlobalAttributes.DisplayModuleInClassId is on and the
		/// EbxClassMeta namespace is non-empty, then the bare type name. With no id, an empty Name
		/// and the flag on, this type yields "DicePersistenceShared.StatEventParameterData"; with
		/// the flag off, it yields "StatEventParameterData".
		/// </summary>
		protected virtual CString GetId() {
			if (__id != "")
				return __id;

			if (_Name != "")
				return _Name.Sanitize();

			if (GlobalAttributes.DisplayModuleInClassId) {
				var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}


		/// <summary>
		/// Stored as given; any uint value is accepted.
		/// </summary>
		protected uint _ParentEventIndex;
		protected uint _Index;
		protected StatParameterType _ParameterType;
		protected StatContextType _ContextType;
		/// <summary>
		/// Defaults are kept in separate fields per kind: integer, float, categorization index and
		/// bool. All four are stored regardless of ParameterType.
		/// </summary>
		protected int _DefaultInteger;
		protected float _DefaultFloat;
		protected int _DefaultCategorizationIndex;
		protected bool _DefaultBool;


		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint ParentEventIndex { get => _ParentEventIndex; set => _ParentEventIndex = value; }

		[FieldIndex(2), EbxFieldMeta(24838, 16, null, false, 0)]
		public uint Index { get => _Index; set => _Index = value; }

		[FieldIndex(3), EbxFieldMeta(24714, 20, null, false, 0)]
		public StatParameterType ParameterType { get => _ParameterType; set => _ParameterType = value; }

		[FieldIndex(4), EbxFieldMeta(24714, 24, null, false, 0)]
		public StatContextType ContextType { get => _ContextType; set => _ContextType = value; }

		[FieldIndex(6), EbxFieldMeta(24822, 28, null, false, 0)]
		public int DefaultInteger { get => _DefaultInteger; set => _DefaultInteger = value; }

		[FieldIndex(7), EbxFieldMeta(24886, 32, null, false, 0)]
		public float DefaultFloat { get => _DefaultFloat; set => _DefaultFloat = value; }

		[FieldIndex(8), EbxFieldMeta(24822, 36, null, false, 0)]
		public int DefaultCategorizationIndex { get => _DefaultCategorizationIndex; set => _DefaultCategorizationIndex = value; }

		/// <summary>
		/// As in StatContextResetGroupEntry, the bool has an earlier FieldIndex (5) than the
		/// integer and float defaults, though it is declared last.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(24742, 40, null, false, 0)]
		public bool DefaultBool { get => _DefaultBool; set => _DefaultBool = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 16, "DicePersistenceShared")]
	[Guid("ad19178a-b5ea-b0ce-6d8c-f1cde12c1617"), ArrayGuid("e02e8c26-9058-16b5-460c-6370057c589e")]
	public class StatEventCollection : TreeBase {
		#pragma warning restore 1591


		/// <summary>
		/// Holds references to StatEventData objects rather than inline events, and starts as an
		/// empty list.
		/// </summary>
		protected List<PointerRef> _Events = new List<PointerRef>();


		[FieldIndex(1), EbxFieldMeta(72, 12, typeof(StatEventData), true, 53)]
		public List<PointerRef> Events { get => _Events; set => _Events = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 20, "DicePersistenceShared")]
	[Guid("f82c1eab-57c2-9998-0d95-927697b2f8ed"), ArrayGuid("cd3d08c5-96fe-47dd-5877-a804ea7dd61d")]
	public class StatEventTriggerEntityData : EntityData {
		#pragma warning restore 1591


		protected PointerRef _TargetContext;
		protected PointerRef _Event;


		/// <summary>
		/// TargetContext records no referenced type in its attribute, while Event names
		/// StatEventData.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, null, false, 0)]
		public PointerRef TargetContext { get => _TargetContext; set => _TargetContext = value; }

		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(StatEventData), false, 0)]
		public PointerRef Event { get => _Event; set => _Event = value; }
	}
	#pragma warning disable
	[EbxClassMeta(53, 4, 36, "DicePersistenceShared")]
	[Guid("359682c2-0106-c34b-3125-ae6aaf812fae"), ArrayGuid("bc96bc63-8fc0-8884-5cee-44efe963c294")]
	public class StatValueReadAndWriteEntityData : EntityData {
		#pragma warning restore 1591


		protected Realm _Realm;
		protected PointerRef _DynamicStatReference;
		protected int _InputValue;
		protected PointerRef _TargetContext;
		protected CString _StatKey = default(CString);
		protected bool _UsesDynamicInput;


		[FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		/// <summary>
		/// Like TargetContext below, this reference records no referenced type in its attribute.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(50, 16, null, false, 0)]
		public PointerRef DynamicStatReference { get => _DynamicStatReference; set => _DynamicStatReference = value; }

		[FieldIndex(3), EbxFieldMeta(24822, 20, null, false, 0)]
		public int InputValue { get => _InputValue; set => _InputValue = value; }

		[FieldIndex(4), EbxFieldMeta(50, 24, null, false, 0)]
		public PointerRef TargetContext { get => _TargetContext; set => _TargetContext = value; }

		[FieldIndex(5), EbxFieldMeta(8310, 28, null, false, 0)]
		public CString StatKey { get => _StatKey; set => _StatKey = value; }

		[FieldIndex(6), EbxFieldMeta(24742, 32, null, false, 0)]
		public bool UsesDynamicInput { get => _UsesDynamicInput; set => _UsesDynamicInput = value; }
	}

	#pragma warning restore 1591
	#endregion

	#region -- Interface Implementations --
	#pragma warning disable

	#pragma warning restore 1591
	#endregion
}
