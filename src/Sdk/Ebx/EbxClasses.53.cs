using System.Reflection;

namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("58e13195-9ef5-1e52-3380-1cce8d693425")]
	[global::HashAttribute(1194957015)]
	public class BoolProvider_IsStaticModel : BoolProvider
	{
		protected Sdk.PointerRef _Entity;
		protected bool _IncludeUnspawnedStaticModels;
		protected bool _ReturnIfInvalid;

		/// <summary>
		/// Field index order differs from declaration and offset order: Entity is 0,
		/// ReturnIfInvalid is 1, IncludeUnspawnedStaticModels is 2, while offsets run 24, 32, 33.
		/// Keep each index, offset and hash together when moving a property.
		/// </summary>
		[global::HashAttribute(-95375946)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(EntityProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Entity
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
		/// Two one-byte bools packed at offsets 32 and 33 within the 16-byte payload after the
		/// 8-byte pointer at 24.
		/// </summary>
		[global::HashAttribute(1146461481)]
		[global::EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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

		[global::HashAttribute(-1124113701)]
		[global::EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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




	[global::EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[global::GuidAttribute("c3d8642d-8c08-132d-a920-e1bf4c95e480")]
	[global::HashAttribute(1659555258)]
	public class BoolProvider_IsWithinLimits : BoolProvider
	{
		protected Sdk.PointerRef _UpperLimitProvider;
		protected Sdk.PointerRef _ValueProvider;
		protected Sdk.PointerRef _LowerLimitProvider;

		/// <summary>
		/// Offsets follow declaration order (24, 32, 40), but field indices put ValueProvider
		/// first, then lower, then upper limit.
		/// </summary>
		[global::HashAttribute(-57395261)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef UpperLimitProvider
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

		[global::HashAttribute(1096603310)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef ValueProvider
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

		[global::HashAttribute(-674944533)]
		[global::EbxFieldMetaAttribute(49, 40u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef LowerLimitProvider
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




	[global::EbxClassMetaAttribute(49, 8, 32, "DataProviders")]
	[global::GuidAttribute("25a747c0-52ae-0739-2a7f-fae444684eec")]
	[global::HashAttribute(-1837655508)]
	public class BoolProvider_IsWithinRange : BoolProvider
	{
		protected Sdk.PointerRef _MaxRange;
		protected Sdk.PointerRef _MinRange;
		protected Sdk.PointerRef _Who;
		protected Sdk.PointerRef _EntityProvider;
		protected Sdk.PointerRef _PositionProvider;

		/// <summary>
		/// Five 8-byte references at offsets 24 to 56, matching the 32-byte payload; field index
		/// runs Who, EntityProvider, PositionProvider, MinRange, MaxRange, the reverse of
		/// declaration order for the last two.
		/// </summary>
		[global::HashAttribute(855001300)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(4)]
		public Sdk.PointerRef MaxRange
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

		[global::HashAttribute(728101371)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef MinRange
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

		[global::HashAttribute(-39124843)]
		[global::EbxFieldMetaAttribute(49, 40u, typeof(EntityProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Who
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

		[global::HashAttribute(437012547)]
		[global::EbxFieldMetaAttribute(49, 48u, typeof(EntityProvider), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef EntityProvider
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

		[global::HashAttribute(53708012)]
		[global::EbxFieldMetaAttribute(49, 56u, typeof(Vector3Provider), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef PositionProvider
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




	[global::EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[global::GuidAttribute("902dc1fd-597a-5583-aa62-fe48a8a84c68")]
	[global::HashAttribute(319522544)]
	public class BoolProvider_IsWithinTolerance : BoolProvider
	{
		protected Sdk.PointerRef _ToleranceProvider;
		protected Sdk.PointerRef _ValueProvider;
		protected Sdk.PointerRef _TargetValueProvider;

		/// <summary>
		/// Field index order is value, target, tolerance, while offsets follow declaration order
		/// with the tolerance first.
		/// </summary>
		[global::HashAttribute(1705231358)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(2)]
		public Sdk.PointerRef ToleranceProvider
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

		/// <summary>
		/// Shares its name hash with ValueProvider in BoolProvider_IsWithinLimits, since the hash
		/// derives from the field name rather than the owning class.
		/// </summary>
		[global::HashAttribute(1096603310)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef ValueProvider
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

		[global::HashAttribute(-1097770304)]
		[global::EbxFieldMetaAttribute(49, 40u, typeof(FloatProvider), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef TargetValueProvider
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




	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("ec9f4419-43dc-d542-5da9-000643b669e6")]
	[global::HashAttribute(-1461783029)]
	public class BoolProvider_IsZeroVector : BoolProvider
	{
		protected Sdk.PointerRef _Value;

		[global::HashAttribute(883009459)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(Vector3Provider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Value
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




	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("7018b244-fc62-e106-44e7-6145c75efde9")]
	[global::HashAttribute(2037134570)]
	public class BoolProvider_Realm : BoolProvider
	{
		protected Realm _Realm;

		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 24u, null, false, 0)]
		[global::FieldIndexAttribute(0)]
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




	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("bb38b8d7-0e88-7e74-50c5-ab00ee8a4c85")]
	[global::HashAttribute(1281217483)]
	public class BoolProvider_TransformIsValid : BoolProvider
	{
		protected Sdk.PointerRef _Transform;

		[global::HashAttribute(-34316162)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(TransformProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Transform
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
	/// Has no fields; its payload size is 8, just the base header.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
	[global::GuidAttribute("36ad650f-51bc-0777-1174-cc467ad9dc67")]
	[global::HashAttribute(-424930228)]
	public class BoolProvider_True : BoolProvider
	{
	}




	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("6706ab88-f51a-d4ec-83f1-84b26c33430d")]
	[global::HashAttribute(-1289512618)]
	public class BoolProvider_Variable : BoolProvider
	{
		protected CString _Variable;
		protected uint _VariableHash;

		/// <summary>
		/// The name string and its hash are stored side by side; nothing here keeps them
		/// consistent, so update both when renaming the variable.
		/// </summary>
		[global::HashAttribute(1364393732)]
		[global::EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[global::FieldIndexAttribute(0)]
		public CString Variable
		{
			get
			{
				return this._Variable;
			}

			set
			{
				this._Variable = value;
			}
		}

		[global::HashAttribute(1605672908)]
		[global::EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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




	[global::EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[global::GuidAttribute("01fed06d-913c-5f2c-5c02-685da23bc1f9")]
	[global::HashAttribute(976990968)]
	public class BoolProvider_VariableTable : BoolProvider
	{
		protected Sdk.PointerRef _VariableRef;
		protected Sdk.PointerRef _Entity;
		protected CString _VariableName;
		protected uint _VariableNameReflectionHash;

		/// <summary>
		/// VariableRef has field index 3 though it sits first at offset 24.
		/// </summary>
		[global::HashAttribute(1203743063)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(VariableRef), false, 0)]
		[global::FieldIndexAttribute(3)]
		public Sdk.PointerRef VariableRef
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

		[global::HashAttribute(-95375946)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(EntityProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Entity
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

		[global::HashAttribute(-886720145)]
		[global::EbxFieldMetaAttribute(115, 40u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
		public CString VariableName
		{
			get
			{
				return this._VariableName;
			}

			set
			{
				this._VariableName = value;
			}
		}

		/// <summary>
		/// Stored next to VariableName; setting one does not recompute the other.
		/// </summary>
		[global::HashAttribute(1826856405)]
		[global::EbxFieldMetaAttribute(16643, 48u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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




	[global::EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[global::GuidAttribute("0611997b-b5b2-7407-ab6b-6d205bf35553")]
	[global::HashAttribute(1370600087)]
	public class BoolProvider_VectorCompare : BoolProvider
	{
		protected Sdk.PointerRef _Param1;
		protected Sdk.PointerRef _Param2;
		protected VectorCompareEnum _ComparisonType;

		[global::HashAttribute(-326108930)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(Vector3Provider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef Param1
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

		[global::HashAttribute(-1287336112)]
		[global::EbxFieldMetaAttribute(49, 32u, typeof(Vector3Provider), false, 0)]
		[global::FieldIndexAttribute(1)]
		public Sdk.PointerRef Param2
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

		[global::HashAttribute(2117821745)]
		[global::EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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
	/// Zero payload size: runtime-only entity types carry no serialized fields.
	/// </summary>
	[global::EbxClassMetaAttribute(49, 4, 0, "DataProviders")]
	[global::GuidAttribute("85b7a53e-1419-e44f-5527-2f8b81157ebf")]
	[global::HashAttribute(1690786848)]
	public class ProviderEntity : Entity
	{
	}




	[global::EbxClassMetaAttribute(49, 4, 0, "DataProviders")]
	[global::GuidAttribute("15693984-04e9-7436-4c1d-50c7a73b8955")]
	[global::HashAttribute(-727674848)]
	public class BoolProviderEntity : ProviderEntity
	{
	}




	[global::EbxClassMetaAttribute(49, 8, 40, "DataProviders")]
	[global::GuidAttribute("5313f124-19a9-01fb-0c05-dcc259825008")]
	[global::HashAttribute(-995868171)]
	public class ProviderEntityData : EntityData
	{
		protected UpdatePass _UpdatePass;
		protected Realm _Realm;
		protected ProviderEntityUpdateMode _UpdateMode;
		protected uint _Interval;
		protected bool _InitializeValueOnEntityCreation;

		/// <summary>
		/// UpdatePass has the highest field index (5) yet the lowest offset (32), so serialized
		/// order and memory layout differ.
		/// </summary>
		[global::HashAttribute(-898546654)]
		[global::EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[global::FieldIndexAttribute(5)]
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

		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 36u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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

		[global::HashAttribute(-671200098)]
		[global::EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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

		/// <summary>
		/// Unsigned, so a negative interval cannot be represented; zero passes through unchanged.
		/// </summary>
		[global::HashAttribute(-1704477282)]
		[global::EbxFieldMetaAttribute(16643, 44u, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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

		[global::HashAttribute(-1548469687)]
		[global::EbxFieldMetaAttribute(16547, 48u, null, false, 0)]
		[global::FieldIndexAttribute(4)]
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




	[global::EbxClassMetaAttribute(49, 8, 48, "DataProviders")]
	[global::GuidAttribute("c1b4a435-16f8-6384-c2d7-e18c1f794595")]
	[global::HashAttribute(1603538503)]
	public class BoolProviderEntityData : ProviderEntityData
	{
		protected Sdk.PointerRef _Provider;
		protected bool _AlwaysFireEvents;

		/// <summary>
		/// Continues the base field indices, starting at 6 after the five fields of
		/// ProviderEntityData, and its offset 56 follows the base payload ending at 48 plus
		/// padding.
		/// </summary>
		[global::HashAttribute(-1923688775)]
		[global::EbxFieldMetaAttribute(49, 56u, typeof(BoolProvider), false, 0)]
		[global::FieldIndexAttribute(6)]
		public Sdk.PointerRef Provider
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

		[global::HashAttribute(1547616908)]
		[global::EbxFieldMetaAttribute(16547, 64u, null, false, 0)]
		[global::FieldIndexAttribute(7)]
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




	[global::EbxClassMetaAttribute(49, 8, 8, "DataProviders")]
	[global::GuidAttribute("ca8294dc-4c6c-04c3-a6da-10542870956b")]
	[global::HashAttribute(-315981042)]
	public class DataSetterBase : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// Transient annotation: its meta offset lies inside the base header and its field index is
		/// negative, so it sits outside the ordered payload fields.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[global::FieldIndexAttribute(-2)]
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

		/// <summary>
		/// Resolves the display id: an explicitly set id wins; when the stored id is empty, falls
		/// back to the runtime type name, optionally prefixed with the class meta namespace.
		/// Derived classes see their own type name here because GetType() is the runtime type, not
		/// DataSetterBase.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty id triggers the fallback, so assigning "" through __Id is the way to
			// return to the generated name rather than storing a blank id.
			if (this.__id == "")
			{
				// The namespace prefix is a global toggle, so the same object can report two
				// different ids depending on GlobalAttributes at read time; do not cache the
				// result.
				if (global::GlobalAttributes.DisplayModuleInClassId)
				{
					// Reads the attribute from the runtime type, so a subclass without its own
					// EbxClassMetaAttribute still finds the nearest inherited one, as
					// GetCustomAttribute searches ancestors by default.
					var classAttribute = base.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();

					// A missing attribute or an empty namespace both skip the prefix, avoiding ids
					// like ".BoolSetter".
					if (classAttribute != null && classAttribute.Namespace != "")
					{
						// For example a BoolSetter with the prefix enabled reports
						// "DataProviders.BoolSetter".
						return classAttribute.Namespace + "." + base.GetType().Name;
					}
				}

				return base.GetType().Name;
			}

			return this.__id;
		}
	}




	[global::EbxClassMetaAttribute(49, 8, 16, "DataProviders")]
	[global::GuidAttribute("f7934f58-d4ac-7330-fed0-682ca8042048")]
	[global::HashAttribute(2060498599)]
	public class BoolSetter : DataSetterBase
	{
		protected Sdk.PointerRef _BoolValue;

		[global::HashAttribute(-726742187)]
		[global::EbxFieldMetaAttribute(49, 24u, typeof(BoolProvider), false, 0)]
		[global::FieldIndexAttribute(0)]
		public Sdk.PointerRef BoolValue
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




	[global::EbxClassMetaAttribute(49, 4, 0, "Entity")]
	[global::GuidAttribute("4be7f9be-3e99-eb10-81b3-fecfe1794194")]
	[global::HashAttribute(1798715227)]
	public class BoolToEventEntity : Entity
	{
	}




	[global::EbxClassMetaAttribute(49, 8, 24, "Entity")]
	[global::GuidAttribute("b327bc0c-68d1-d050-9be8-837572109a3b")]
	[global::HashAttribute(-1915409103)]
	public class BoolToEventEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _InitalEvent;
		protected bool _Value;

		[global::HashAttribute(1006414986)]
		[global::EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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

		/// <summary>
		/// Field indices put Value (2) before InitalEvent (3) though InitalEvent has the lower
		/// offset. The property name is kept as spelled because its hash is derived from that exact
		/// name.
		/// </summary>
		[global::HashAttribute(1918185726)]
		[global::EbxFieldMetaAttribute(16547, 36u, null, false, 0)]
		[global::FieldIndexAttribute(3)]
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

		/// <summary>
		/// Shares its name hash with BoolProvider_IsZeroVector.Value.
		/// </summary>
		[global::HashAttribute(883009459)]
		[global::EbxFieldMetaAttribute(16547, 37u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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




	[global::EbxClassMetaAttribute(49, 8, 16, "ExampleGameplayShared")]
	[global::GuidAttribute("8d521840-1a40-3ab0-1267-c51a1abfeec2")]
	[global::HashAttribute(2032981545)]
	public class UnlockValuePair : DataContainer
	{
		protected CString __id;
		protected CString _Id;

		/// <summary>
		/// Transient annotation, not the serialized Id field declared below; the two have separate
		/// backing fields and must not be merged.
		/// </summary>
		[global::IsTransientAttribute]
		[global::DisplayNameAttribute("Id")]
		[global::CategoryAttribute("Annotations")]
		[global::EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[global::FieldIndexAttribute(-2)]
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

		/// <summary>
		/// Serialized Id at offset 24, distinct from the transient __Id at offset 8.
		/// </summary>
		[global::HashAttribute(1663446398)]
		[global::EbxFieldMetaAttribute(115, 24u, null, false, 0)]
		[global::FieldIndexAttribute(0)]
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
		/// Same fallback rules as DataSetterBase.GetId, kept separate because this class derives
		/// from DataContainer directly. The __id backing this is distinct from the serialized Id
		/// field below; the fallback never reads Id.
		/// </summary>
		protected virtual CString GetId()
		{
			// Only an empty id triggers the fallback; any non-empty value, even whitespace, is
			// returned as stored.
			if (this.__id == "")
			{
				if (global::GlobalAttributes.DisplayModuleInClassId)
				{
					var classAttribute = base.GetType().GetCustomAttribute<global::EbxClassMetaAttribute>();

					if (classAttribute != null && classAttribute.Namespace != "")
					{
						// For example a BoolUnlockValuePair with the prefix enabled reports
						// "ExampleGameplayShared.BoolUnlockValuePair".
						return classAttribute.Namespace + "." + base.GetType().Name;
					}
				}

				return base.GetType().Name;
			}

			return this.__id;
		}
	}




	[global::EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	[global::GuidAttribute("839c2bb1-9617-9e4f-b348-5092de20491a")]
	[global::HashAttribute(-230227775)]
	public class BoolUnlockValuePair : UnlockValuePair
	{
		protected bool _DefaultValue;
		protected bool _UnlockedValue;

		/// <summary>
		/// Field indices 1 and 2 follow the inherited Id at index 0; the two bools pack into
		/// offsets 32 and 33.
		/// </summary>
		[global::HashAttribute(-1191034173)]
		[global::EbxFieldMetaAttribute(16547, 32u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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

		[global::HashAttribute(498847285)]
		[global::EbxFieldMetaAttribute(16547, 33u, null, false, 0)]
		[global::FieldIndexAttribute(2)]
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




	[global::EbxClassMetaAttribute(49, 8, 0, "ActionTree")]
	[global::GuidAttribute("42b00e37-0b8a-57f3-139e-1d3ba2792382")]
	[global::HashAttribute(-60206749)]
	public class BoolVariableCondition__ActionTreeConditionEvaluatorTyped_BoolVariableCondition : ActionTreeConditionEvaluator
	{
	}




	[global::EbxClassMetaAttribute(49, 8, 24, "DataProviders")]
	[global::GuidAttribute("b177b85d-2b5b-6034-738d-c28c332f8b3d")]
	[global::HashAttribute(-474746200)]
	public class BoolVariableSetter : BoolSetter
	{
		protected uint _VariableHash;

		/// <summary>
		/// Same name hash and offset as BoolProvider_Variable.VariableHash; its index 1 follows
		/// BoolValue at index 0 in BoolSetter.
		/// </summary>
		[global::HashAttribute(1605672908)]
		[global::EbxFieldMetaAttribute(16643, 32u, null, false, 0)]
		[global::FieldIndexAttribute(1)]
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
