/*
 * Declares serializable data classes for bool-valued providers, setters, unlock pairs and related
 * entities, each made of protected backing fields behind plain get/set properties with no logic.
 * Metadata attributes carry a GUID, a hash and a field index per member, and PointerRef fields
 * link an instance to other provider objects whose expected type is named in the field attribute.
 * A BoolProvider_IsWithinLimits, for example, points at three objects typed as FloatProvider. The
 * only behaviour is GetId in DataSetterBase and UnlockValuePair, which builds a display id by
 * reflection when none is stored and reads GlobalAttributes.DisplayModuleInClassId.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds a link to an entity provider plus two flags; nothing in this class evaluates them, it
	/// only stores them.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("58e13195-9ef5-1e52-3380-1cce8d693425")]
	[HashAttribute(1194957015)]
	public class BoolProvider_IsStaticModel : BoolProvider
	{
		/// <summary>
		/// Only the PointerRef is stored here; the expected target type, EntityProvider, is stated
		/// on the Entity property's attribute.
		/// </summary>
		protected PointerRef _Entity;
		protected bool _IncludeUnspawnedStaticModels;
		protected bool _ReturnIfInvalid;

		/// <summary>
		/// The hash value -95375946 also appears on BoolProvider_VariableTable.Entity; in this
		/// file, members with the same name carry the same hash whatever class they sit in.
		/// </summary>
		[HashAttribute(-95375946)]
		[EbxFieldMetaAttribute(49, 24u, typeof(EntityProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Entity
		{
			get
			{
				return this._Entity;
			}

			set
			{
				this._Entity = value;
			}
		}

		/// <summary>
		/// Field indices in this class run 0, 2, 1 in declaration order, so the FieldIndexAttribute
		/// numbers, not source order, tell members apart; keep each attribute with its own property
		/// when moving code.
		/// </summary>
		[HashAttribute(1146461481)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool IncludeUnspawnedStaticModels
		{
			get
			{
				return this._IncludeUnspawnedStaticModels;
			}

			set
			{
				this._IncludeUnspawnedStaticModels = value;
			}
		}

		[HashAttribute(-1124113701)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool ReturnIfInvalid
		{
			get
			{
				return this._ReturnIfInvalid;
			}

			set
			{
				this._ReturnIfInvalid = value;
			}
		}
	}




	/// <summary>
	/// Stores three PointerRefs, each typed as FloatProvider in its attribute: a value and its
	/// upper and lower limits.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[GuidAttribute("c3d8642d-8c08-132d-a920-e1bf4c95e480")]
	[HashAttribute(1659555258)]
	public class BoolProvider_IsWithinLimits : BoolProvider
	{
		protected PointerRef _UpperLimitProvider;
		protected PointerRef _ValueProvider;
		protected PointerRef _LowerLimitProvider;

		/// <summary>
		/// Declared first but given index 2; ValueProvider is index 0 and LowerLimitProvider is
		/// index 1.
		/// </summary>
		[HashAttribute(-57395261)]
		[EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef UpperLimitProvider
		{
			get
			{
				return this._UpperLimitProvider;
			}

			set
			{
				this._UpperLimitProvider = value;
			}
		}

		/// <summary>
		/// Shares hash 1096603310 with BoolProvider_IsWithinTolerance.ValueProvider, matching the
		/// same-name pattern.
		/// </summary>
		[HashAttribute(1096603310)]
		[EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef ValueProvider
		{
			get
			{
				return this._ValueProvider;
			}

			set
			{
				this._ValueProvider = value;
			}
		}

		[HashAttribute(-674944533)]
		[EbxFieldMetaAttribute(49, 40u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef LowerLimitProvider
		{
			get
			{
				return this._LowerLimitProvider;
			}

			set
			{
				this._LowerLimitProvider = value;
			}
		}
	}




	/// <summary>
	/// Five links: two FloatProviders for the range bounds, two EntityProviders and one
	/// Vector3Provider.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 32, "DataProviders")]
	[GuidAttribute("25a747c0-52ae-0739-2a7f-fae444684eec")]
	[HashAttribute(-1837655508)]
	public class BoolProvider_IsWithinRange : BoolProvider
	{
		protected PointerRef _MaxRange;
		protected PointerRef _MinRange;
		protected PointerRef _Who;
		protected PointerRef _EntityProvider;
		protected PointerRef _PositionProvider;

		[HashAttribute(855001300)]
		[EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(4)]
		public PointerRef MaxRange
		{
			get
			{
				return this._MaxRange;
			}

			set
			{
				this._MaxRange = value;
			}
		}

		[HashAttribute(728101371)]
		[EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef MinRange
		{
			get
			{
				return this._MinRange;
			}

			set
			{
				this._MinRange = value;
			}
		}

		/// <summary>
		/// Who is index 0 although it is the third field declared, and MaxRange, declared first, is
		/// index 4.
		/// </summary>
		[HashAttribute(-39124843)]
		[EbxFieldMetaAttribute(49, 40u, typeof(EntityProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Who
		{
			get
			{
				return this._Who;
			}

			set
			{
				this._Who = value;
			}
		}

		[HashAttribute(437012547)]
		[EbxFieldMetaAttribute(49, 48u, typeof(EntityProvider), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef EntityProvider
		{
			get
			{
				return this._EntityProvider;
			}

			set
			{
				this._EntityProvider = value;
			}
		}

		[HashAttribute(53708012)]
		[EbxFieldMetaAttribute(49, 56u, typeof(Vector3Provider), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef PositionProvider
		{
			get
			{
				return this._PositionProvider;
			}

			set
			{
				this._PositionProvider = value;
			}
		}
	}




	/// <summary>
	/// Same shape as BoolProvider_IsWithinLimits, with three FloatProvider links, but the third
	/// link is a target value rather than a second limit.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[GuidAttribute("902dc1fd-597a-5583-aa62-fe48a8a84c68")]
	[HashAttribute(319522544)]
	public class BoolProvider_IsWithinTolerance : BoolProvider
	{
		protected PointerRef _ToleranceProvider;
		protected PointerRef _ValueProvider;
		protected PointerRef _TargetValueProvider;

		/// <summary>
		/// Index 2 while declared first; the value and target links take indices 0 and 1.
		/// </summary>
		[HashAttribute(1705231358)]
		[EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(2)]
		public PointerRef ToleranceProvider
		{
			get
			{
				return this._ToleranceProvider;
			}

			set
			{
				this._ToleranceProvider = value;
			}
		}

		[HashAttribute(1096603310)]
		[EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef ValueProvider
		{
			get
			{
				return this._ValueProvider;
			}

			set
			{
				this._ValueProvider = value;
			}
		}

		[HashAttribute(-1097770304)]
		[EbxFieldMetaAttribute(49, 40u, typeof(FloatProvider), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef TargetValueProvider
		{
			get
			{
				return this._TargetValueProvider;
			}

			set
			{
				this._TargetValueProvider = value;
			}
		}
	}




	/// <summary>
	/// Holds a single Vector3Provider link and nothing else.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("ec9f4419-43dc-d542-5da9-000643b669e6")]
	[HashAttribute(-1461783029)]
	public class BoolProvider_IsZeroVector : BoolProvider
	{
		protected PointerRef _Value;

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(49, 24u, typeof(Vector3Provider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Value
		{
			get
			{
				return this._Value;
			}

			set
			{
				this._Value = value;
			}
		}
	}




	/// <summary>
	/// Stores a Realm value directly rather than a PointerRef to another provider.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("7018b244-fc62-e106-44e7-6145c75efde9")]
	[HashAttribute(2037134570)]
	public class BoolProvider_Realm : BoolProvider
	{
		protected Realm _Realm;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}

			set
			{
				this._Realm = value;
			}
		}
	}




	/// <summary>
	/// Holds a single link whose attribute names TransformProvider as the expected type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("bb38b8d7-0e88-7e74-50c5-ab00ee8a4c85")]
	[HashAttribute(1281217483)]
	public class BoolProvider_TransformIsValid : BoolProvider
	{
		protected PointerRef _Transform;

		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(49, 24u, typeof(TransformProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Transform
		{
			get
			{
				return this._Transform;
			}

			set
			{
				this._Transform = value;
			}
		}
	}




	/// <summary>
	/// Adds no fields; only its type and attributes set it apart from other BoolProvider
	/// subclasses.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
	[GuidAttribute("36ad650f-51bc-0777-1174-cc467ad9dc67")]
	[HashAttribute(-424930228)]
	public class BoolProvider_True : BoolProvider
	{
	}




	/// <summary>
	/// Keeps a variable name and a separate uint hash side by side.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("6706ab88-f51a-d4ec-83f1-84b26c33430d")]
	[HashAttribute(-1289512618)]
	public class BoolProvider_Variable : BoolProvider
	{
		protected CString _Variable;
		protected uint _VariableHash;

		[HashAttribute(1364393732)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Variable
		{
			get
			{
				return this._Variable;
			}

			// Assigning Variable leaves VariableHash untouched; the two stay consistent only if
			// whoever fills the object sets both.
			set
			{
				this._Variable = value;
			}
		}

		[HashAttribute(1605672908)]
		[EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint VariableHash
		{
			get
			{
				return this._VariableHash;
			}

			set
			{
				this._VariableHash = value;
			}
		}
	}




	/// <summary>
	/// Stores a VariableRef link, an entity link, a name and a separate uint for the name.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[GuidAttribute("01fed06d-913c-5f2c-5c02-685da23bc1f9")]
	[HashAttribute(976990968)]
	public class BoolProvider_VariableTable : BoolProvider
	{
		protected PointerRef _VariableRef;
		protected PointerRef _Entity;
		protected CString _VariableName;
		protected uint _VariableNameReflectionHash;

		/// <summary>
		/// Declared first but index 3; Entity, VariableName and VariableNameReflectionHash take
		/// indices 0, 1 and 2.
		/// </summary>
		[HashAttribute(1203743063)]
		[EbxFieldMetaAttribute(49, 24u, typeof(VariableRef), false, 0)]
		[FieldIndexAttribute(3)]
		public PointerRef VariableRef
		{
			get
			{
				return this._VariableRef;
			}

			set
			{
				this._VariableRef = value;
			}
		}

		[HashAttribute(-95375946)]
		[EbxFieldMetaAttribute(49, 32u, typeof(EntityProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Entity
		{
			get
			{
				return this._Entity;
			}

			set
			{
				this._Entity = value;
			}
		}

		[HashAttribute(-886720145)]
		[EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public CString VariableName
		{
			get
			{
				return this._VariableName;
			}

			// Like BoolProvider_Variable, changing the name does not update
			// VariableNameReflectionHash.
			set
			{
				this._VariableName = value;
			}
		}

		[HashAttribute(1826856405)]
		[EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint VariableNameReflectionHash
		{
			get
			{
				return this._VariableNameReflectionHash;
			}

			set
			{
				this._VariableNameReflectionHash = value;
			}
		}
	}




	/// <summary>
	/// Two Vector3Provider links plus an enum value stored directly, not as a provider link.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[GuidAttribute("0611997b-b5b2-7407-ab6b-6d205bf35553")]
	[HashAttribute(1370600087)]
	public class BoolProvider_VectorCompare : BoolProvider
	{
		protected PointerRef _Param1;
		protected PointerRef _Param2;
		protected VectorCompareEnum _ComparisonType;

		[HashAttribute(-326108930)]
		[EbxFieldMetaAttribute(49, 24u, typeof(Vector3Provider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef Param1
		{
			get
			{
				return this._Param1;
			}

			set
			{
				this._Param1 = value;
			}
		}

		[HashAttribute(-1287336112)]
		[EbxFieldMetaAttribute(49, 32u, typeof(Vector3Provider), false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Param2
		{
			get
			{
				return this._Param2;
			}

			set
			{
				this._Param2 = value;
			}
		}

		[HashAttribute(2117821745)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public VectorCompareEnum ComparisonType
		{
			get
			{
				return this._ComparisonType;
			}

			set
			{
				this._ComparisonType = value;
			}
		}
	}




	/// <summary>
	/// Adds no members; BoolProviderEntity derives from it.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "DataProviders")]
	[GuidAttribute("85b7a53e-1419-e44f-5527-2f8b81157ebf")]
	[HashAttribute(1690786848)]
	public class ProviderEntity : Entity
	{
	}




	[EbxClassMetaAttribute(49, 4, 0, "DataProviders")]
	[GuidAttribute("15693984-04e9-7436-4c1d-50c7a73b8955")]
	[HashAttribute(-727674848)]
	public class BoolProviderEntity : ProviderEntity
	{
	}




	/// <summary>
	/// Base for BoolProviderEntityData, so its five fields are inherited there.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 40, "DataProviders")]
	[GuidAttribute("5313f124-19a9-01fb-0c05-dcc259825008")]
	[HashAttribute(-995868171)]
	public class ProviderEntityData : EntityData
	{
		protected UpdatePass _UpdatePass;
		protected Realm _Realm;
		protected ProviderEntityUpdateMode _UpdateMode;
		protected uint _Interval;
		protected bool _InitializeValueOnEntityCreation;

		/// <summary>
		/// UpdatePass is declared first but carries index 5; Realm through
		/// InitializeValueOnEntityCreation take indices 1 to 4.
		/// </summary>
		[HashAttribute(-898546654)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public UpdatePass UpdatePass
		{
			get
			{
				return this._UpdatePass;
			}

			set
			{
				this._UpdatePass = value;
			}
		}

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}

			set
			{
				this._Realm = value;
			}
		}

		[HashAttribute(-671200098)]
		[EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public ProviderEntityUpdateMode UpdateMode
		{
			get
			{
				return this._UpdateMode;
			}

			set
			{
				this._UpdateMode = value;
			}
		}

		[HashAttribute(-1704477282)]
		[EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public uint Interval
		{
			get
			{
				return this._Interval;
			}

			set
			{
				this._Interval = value;
			}
		}

		[HashAttribute(-1548469687)]
		[EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool InitializeValueOnEntityCreation
		{
			get
			{
				return this._InitializeValueOnEntityCreation;
			}

			set
			{
				this._InitializeValueOnEntityCreation = value;
			}
		}
	}




	/// <summary>
	/// Its own indices 6 and 7 follow the inherited ones, so adding a field to ProviderEntityData
	/// could collide with them.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 48, "DataProviders")]
	[GuidAttribute("c1b4a435-16f8-6384-c2d7-e18c1f794595")]
	[HashAttribute(1603538503)]
	public class BoolProviderEntityData : ProviderEntityData
	{
		protected PointerRef _Provider;
		protected bool _AlwaysFireEvents;

		/// <summary>
		/// The attribute names BoolProvider as the expected target, so any of the BoolProvider_
		/// classes above may be linked here.
		/// </summary>
		[HashAttribute(-1923688775)]
		[EbxFieldMetaAttribute(49, 56u, typeof(BoolProvider), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef Provider
		{
			get
			{
				return this._Provider;
			}

			set
			{
				this._Provider = value;
			}
		}

		[HashAttribute(1547616908)]
		[EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool AlwaysFireEvents
		{
			get
			{
				return this._AlwaysFireEvents;
			}

			set
			{
				this._AlwaysFireEvents = value;
			}
		}
	}




	/// <summary>
	/// Base of the setter classes; its only behaviour is producing an id string through GetId.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
	[GuidAttribute("ca8294dc-4c6c-04c3-a6da-10542870956b")]
	[HashAttribute(-315981042)]
	public class DataSetterBase : DataContainer
	{
		/// <summary>
		/// Raw stored id; it is read only by GetId.
		/// </summary>
		protected CString __id;

		/// <summary>
		/// Marked transient with index -2, which sets it apart from the ordinary fields indexed
		/// from 0.
		/// </summary>
		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			// Reading goes through the virtual GetId, so it can return a derived name even when
			// nothing was stored; reading and then writing the value back stores that derived name
			// in __id for good.
			get
			{
				return this.GetId();
			}

			set
			{
				this.__id = value;
			}
		}

		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it builds a name from the runtime type:
		/// with DisplayModuleInClassId on and a non-empty attribute Namespace, a BoolVariableSetter
		/// whose Namespace is "DataProviders" yields "DataProviders.BoolVariableSetter"; with the
		/// flag off it yields "BoolVariableSetter".
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// base.GetType() still returns the runtime type, so subclasses get their own
					// attribute and class name, not DataSetterBase's.
					var classAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					// A missing attribute or an empty Namespace falls through to the bare class
					// name.
					if (classAttribute != null && classAttribute.Namespace != "")
					{
						return classAttribute.Namespace + "." + base.GetType().Name;
					}
				}

				return base.GetType().Name;
			}

			// A stored id wins regardless of the global flag.
			return this.__id;
		}
	}




	/// <summary>
	/// The BoolValue attribute names BoolProvider as the target type.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[GuidAttribute("f7934f58-d4ac-7330-fed0-682ca8042048")]
	[HashAttribute(2060498599)]
	public class BoolSetter : DataSetterBase
	{
		protected PointerRef _BoolValue;

		[HashAttribute(-726742187)]
		[EbxFieldMetaAttribute(49, 24u, typeof(BoolProvider), false, 0)]
		[FieldIndexAttribute(0)]
		public PointerRef BoolValue
		{
			get
			{
				return this._BoolValue;
			}

			set
			{
				this._BoolValue = value;
			}
		}
	}




	/// <summary>
	/// Adds no members; its data lives in BoolToEventEntityData.
	/// </summary>
	[EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[GuidAttribute("4be7f9be-3e99-eb10-81b3-fecfe1794194")]
	[HashAttribute(1798715227)]
	public class BoolToEventEntity : Entity
	{
	}




	/// <summary>
	/// Value is index 2 and InitalEvent index 3, after Realm at index 1.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[GuidAttribute("b327bc0c-68d1-d050-9be8-837572109a3b")]
	[HashAttribute(-1915409103)]
	public class BoolToEventEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _InitalEvent;
		protected bool _Value;

		[HashAttribute(1006414986)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}

			set
			{
				this._Realm = value;
			}
		}

		[HashAttribute(1918185726)]
		[EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool InitalEvent
		{
			get
			{
				return this._InitalEvent;
			}

			set
			{
				this._InitalEvent = value;
			}
		}

		[HashAttribute(883009459)]
		[EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Value
		{
			get
			{
				return this._Value;
			}

			set
			{
				this._Value = value;
			}
		}
	}




	/// <summary>
	/// Derives from DataContainer, not DataSetterBase, so it carries its own copy of the same id
	/// logic; an edit to one copy does not reach the other.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
	[GuidAttribute("8d521840-1a40-3ab0-1267-c51a1abfeec2")]
	[HashAttribute(2032981545)]
	public class UnlockValuePair : DataContainer
	{
		protected CString __id;
		/// <summary>
		/// A normal stored field, separate from __id; GetId never reads it, so Id and __Id can hold
		/// different strings.
		/// </summary>
		protected CString _Id;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}

			set
			{
				this.__id = value;
			}
		}

		[HashAttribute(1663446398)]
		[EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public CString Id
		{
			get
			{
				return this._Id;
			}

			set
			{
				this._Id = value;
			}
		}

		/// <summary>
		/// Works the same as DataSetterBase.GetId: a stored __id is returned, otherwise the runtime
		/// type name, prefixed by the attribute Namespace when the global flag is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();

					if (classAttribute != null && classAttribute.Namespace != "")
					{
						return classAttribute.Namespace + "." + base.GetType().Name;
					}
				}

				return base.GetType().Name;
			}

			return this.__id;
		}
	}




	/// <summary>
	/// Adds two bools with indices 1 and 2, following the inherited Id at index 0.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	[GuidAttribute("839c2bb1-9617-9e4f-b348-5092de20491a")]
	[HashAttribute(-230227775)]
	public class BoolUnlockValuePair : UnlockValuePair
	{
		protected bool _DefaultValue;
		protected bool _UnlockedValue;

		[HashAttribute(-1191034173)]
		[EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}

			set
			{
				this._DefaultValue = value;
			}
		}

		[HashAttribute(498847285)]
		[EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool UnlockedValue
		{
			get
			{
				return this._UnlockedValue;
			}

			set
			{
				this._UnlockedValue = value;
			}
		}
	}




	/// <summary>
	/// Adds no members; only its type and attributes distinguish it.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[GuidAttribute("42b00e37-0b8a-57f3-139e-1d3ba2792382")]
	[HashAttribute(-60206749)]
	public class BoolVariableCondition__ActionTreeConditionEvaluatorTyped_BoolVariableCondition : ActionTreeConditionEvaluator
	{
	}




	/// <summary>
	/// Inherits BoolValue at index 0 from BoolSetter and adds VariableHash at index 1; VariableHash
	/// has the same hash value as BoolProvider_Variable.VariableHash.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[GuidAttribute("b177b85d-2b5b-6034-738d-c28c332f8b3d")]
	[HashAttribute(-474746200)]
	public class BoolVariableSetter : BoolSetter
	{
		protected uint _VariableHash;

		[HashAttribute(1605672908)]
		[EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public uint VariableHash
		{
			get
			{
				return this._VariableHash;
			}

			set
			{
				this._VariableHash = value;
			}
		}
	}
}
