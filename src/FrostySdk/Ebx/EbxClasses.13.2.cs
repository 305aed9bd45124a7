/*
 * Describes a set of data classes with metadata for the Ebx format. Each class holds protected
 * backing fields behind plain get/set properties and has no other logic, apart from Property's
 * value equality. The attributes on each class and property describe how it is laid out in Ebx.
 * The FieldIndex value on a property does not follow the order the properties are declared in. The
 * second EbxFieldMeta number grows with each field's size, for example a uint at 20 followed by a
 * bool at 24. Disabling CS0109 silences warnings about `new` modifiers that hide nothing.
 */
#pragma warning disable CS0109

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A small value record pairing a ValueType with a Name. GuidAttribute and Guid name the same
	/// attribute, because C# makes the Attribute suffix optional.
	/// </summary>
	[GuidAttribute("5b255a07-a90c-e873-c900-abcde3fa8dab")]
	[ArrayGuid("a4ac96f2-fed5-d830-0b94-906ba402eec9")]
	[EbxClassMeta(41, 4, 8, "JalreToShared")]
	public class Property
	{
		protected PropertyValueType _ValueType;

		/// <summary>
		/// The explicit default(CString) gives the same value the field would get without an
		/// initializer.
		/// </summary>
		protected CString _Name = default(CString);

		/// <summary>
		/// ValueType is field index 0 and Name is field index 1, matching their offsets 0 and 4.
		/// </summary>
		[EbxFieldMeta(24714, 0u, null, false, 0)]
		[FieldIndex(0)]
		public PropertyValueType ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 4u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// The `is Property` test also accepts subclasses. Two instances are equal only when both
		/// ValueType and Name compare equal with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Property))
			{
				return false;
			}
			Property property = (Property)obj;
			return ValueType == property.ValueType && Name == property.Name;
		}

		/// <summary>
		/// Uses the same two fields that Equals compares, so equal instances get equal hashes.
		/// Hash-based collections need this to find them.
		/// </summary>
		public override int GetHashCode()
		{
			// FNV-1 style mix: start from the 32-bit offset basis, multiply by the FNV prime,
			// then xor each field's hash, so ValueType and Name both feed the result in that
			// order.
			int hash = FNV1Hash.Init;
			// The multiplication can overflow int. In the default unchecked context it wraps
			// around instead of throwing.
			hash = (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
		}
	}
	/// <summary>
	/// Holds a realm, a wrapped type with its hash, and a load flag. LoadFirstValue is declared
	/// last and stored last at offset 24, yet it carries index 2, before WrappedType's 3.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("eb32ece5-d065-9036-7f6e-6766a24c420a")]
	[ArrayGuid("6e2cf618-ac41-5d9f-26e6-2eed01be7119")]
	public class PropertyCacheEntityData : EntityData
	{
		protected Realm _Realm;

		protected PropertyDebugTypeClass _WrappedType;

		protected uint _WrappedTypeHash;

		protected bool _LoadFirstValue;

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

		[EbxFieldMeta(24714, 16u, null, false, 0)]
		[FieldIndex(3)]
		public PropertyDebugTypeClass WrappedType
		{
			get
			{
				return _WrappedType;
			}
			set
			{
				_WrappedType = value;
			}
		}

		[EbxFieldMeta(24838, 20u, null, false, 0)]
		[FieldIndex(4)]
		public uint WrappedTypeHash
		{
			get
			{
				return _WrappedTypeHash;
			}
			set
			{
				_WrappedTypeHash = value;
			}
		}

		/// <summary>
		/// Index 2 here is independent of the declaration order, so don't renumber the indices to
		/// follow the declarations.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool LoadFirstValue
		{
			get
			{
				return _LoadFirstValue;
			}
			set
			{
				_LoadFirstValue = value;
			}
		}
	}
	/// <summary>
	/// Has the same first three fields as PropertyCacheEntityData, followed by two bools stored in
	/// adjacent bytes at 24 and 25.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("4626f7de-b116-8ba7-7df7-22708a3dacd3")]
	[ArrayGuid("586b935a-fc9f-0ac5-810c-12e37c88401b")]
	public class PropertyChangeListenerEntityData : EntityData
	{
		protected Realm _Realm;

		protected PropertyDebugTypeClass _WrappedType;

		protected uint _WrappedTypeHash;

		protected bool _ReportOnUpdateFromNothing;

		protected bool _FireOnChangeOnInit;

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

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PropertyDebugTypeClass WrappedType
		{
			get
			{
				return _WrappedType;
			}
			set
			{
				_WrappedType = value;
			}
		}

		[EbxFieldMeta(24838, 20u, null, false, 0)]
		[FieldIndex(3)]
		public uint WrappedTypeHash
		{
			get
			{
				return _WrappedTypeHash;
			}
			set
			{
				_WrappedTypeHash = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		public bool ReportOnUpdateFromNothing
		{
			get
			{
				return _ReportOnUpdateFromNothing;
			}
			set
			{
				_ReportOnUpdateFromNothing = value;
			}
		}

		/// <summary>
		/// Shares the 24742 type code that every bool in this file uses, at the next byte after
		/// ReportOnUpdateFromNothing.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24742, 25u, null, false, 0)]
		public bool FireOnChangeOnInit
		{
			get
			{
				return _FireOnChangeOnInit;
			}
			set
			{
				_FireOnChangeOnInit = value;
			}
		}
	}
	/// <summary>
	/// Has only the shared realm, wrapped type and hash fields. Its class size of 24 is four less
	/// than the siblings, whose extra field sits at 24.
	/// </summary>
	[EbxClassMeta(53, 4, 24, "CasablancaShared")]
	[Guid("1f9e4513-748c-20fd-359b-7306de1ee1e6")]
	[ArrayGuid("99a4dd6a-5501-cb14-0e40-eab72e22c425")]
	public class PropertyDefaultValueEntityData : EntityData
	{
		protected Realm _Realm;

		protected PropertyDebugTypeClass _WrappedType;

		protected uint _WrappedTypeHash;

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

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PropertyDebugTypeClass WrappedType
		{
			get
			{
				return _WrappedType;
			}
			set
			{
				_WrappedType = value;
			}
		}

		[EbxFieldMeta(24838, 20u, null, false, 0)]
		[FieldIndex(3)]
		public uint WrappedTypeHash
		{
			get
			{
				return _WrappedTypeHash;
			}
			set
			{
				_WrappedTypeHash = value;
			}
		}
	}
	/// <summary>
	/// Keeps a TypeName string plus a TypeHash, where the siblings have WrappedTypeHash. TypeHash
	/// moves to offset 24 because TypeName takes 20.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("147851cb-7957-bc29-192d-7cede99e44ff")]
	[Guid("01f40ed4-3606-62b5-b328-7c3ee5e009f3")]
	public class PropertyDelayEntityData : EntityData
	{
		protected Realm _Realm;

		protected PropertyDebugTypeClass _WrappedType;

		protected CString _TypeName = default(CString);

		protected uint _TypeHash;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
		[FieldIndex(1)]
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

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PropertyDebugTypeClass WrappedType
		{
			get
			{
				return _WrappedType;
			}
			set
			{
				_WrappedType = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}

		[EbxFieldMeta(24838, 24u, null, false, 0)]
		[FieldIndex(4)]
		public uint TypeHash
		{
			get
			{
				return _TypeHash;
			}
			set
			{
				_TypeHash = value;
			}
		}
	}
	/// <summary>
	/// Field indices start at 8 rather than 0 or 1, and offsets start at 48.
	/// </summary>
	[EbxClassMeta(53, 4, 56, "JalreToShared")]
	[Guid("0193dac7-b520-9489-f38b-2d1fdf5b0741")]
	[ArrayGuid("40cc60ac-5c89-f0c3-d2dc-ddf6dd61866d")]
	public class PropertyReaderPhysicsActionData : PhysicsActionBaseData
	{
		protected float _AccelerationInertia;

		protected bool _MuteValuesDuringCorrection;

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 48u, null, false, 0)]
		public float AccelerationInertia
		{
			get
			{
				return _AccelerationInertia;
			}
			set
			{
				_AccelerationInertia = value;
			}
		}

		/// <summary>
		/// A bool stored at 52, right after the float at 48.
		/// </summary>
		[EbxFieldMeta(24742, 52u, null, false, 0)]
		[FieldIndex(9)]
		public bool MuteValuesDuringCorrection
		{
			get
			{
				return _MuteValuesDuringCorrection;
			}
			set
			{
				_MuteValuesDuringCorrection = value;
			}
		}
	}
	[EbxClassMeta(53, 4, 16, "JalreToShared")]
	[Guid("363bff65-bfce-eb73-e727-9d0f7666af52")]
	[ArrayGuid("da21082e-daf0-c093-7818-735648eb2552")]
	public class PropertyRelationCharacterStateData : PhysicsMaterialRelationPropertyData
	{
		/// <summary>
		/// Starts as an empty list, so a new instance iterates safely, though the setter can still
		/// replace the list with null.
		/// </summary>
		protected List<MaterialRelationCharacterStateRequest> _OnDeathRequests = new List<MaterialRelationCharacterStateRequest>();

		/// <summary>
		/// Marked as an array (true) of MaterialRelationCharacterStateRequest, with the same 72
		/// type code and trailing 41 as Properties below.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12u, typeof(MaterialRelationCharacterStateRequest), true, 41)]
		public List<MaterialRelationCharacterStateRequest> OnDeathRequests
		{
			get
			{
				return _OnDeathRequests;
			}
			set
			{
				_OnDeathRequests = value;
			}
		}
	}
	/// <summary>
	/// Repeats the realm, wrapped type and hash layout, plus a float WaitTime at 24.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[ArrayGuid("7bd1f45e-0d94-7cc5-e604-e599a8652d05")]
	[Guid("e9a3f2df-3c23-1215-59f9-6e777a304340")]
	public class PropertySpamFilterEntityData : EntityData
	{
		protected Realm _Realm;

		protected PropertyDebugTypeClass _WrappedType;

		protected uint _WrappedTypeHash;

		protected float _WaitTime;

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

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public PropertyDebugTypeClass WrappedType
		{
			get
			{
				return _WrappedType;
			}
			set
			{
				_WrappedType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 20u, null, false, 0)]
		public uint WrappedTypeHash
		{
			get
			{
				return _WrappedTypeHash;
			}
			set
			{
				_WrappedTypeHash = value;
			}
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float WaitTime
		{
			get
			{
				return _WaitTime;
			}
			set
			{
				_WaitTime = value;
			}
		}
	}
	/// <summary>
	/// Stores TypeHash and InHash as signed int with type code 24822, while uint hashes elsewhere
	/// use 24838. Changing a field's C# type would need the matching code.
	/// </summary>
	[EbxClassMeta(53, 4, 28, "DiceCommonsShared")]
	[ArrayGuid("3a6badc3-f102-03b9-ef04-8dcf477075a4")]
	[Guid("fb2e9266-3f4d-4f14-fb99-aadaaacf33d7")]
	public class PropertyStatusEntityData : EntityData
	{
		protected Realm _Realm;

		protected int _TypeHash;

		protected int _InHash;

		protected bool _AlwaysSendEvents;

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

		[EbxFieldMeta(24822, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int TypeHash
		{
			get
			{
				return _TypeHash;
			}
			set
			{
				_TypeHash = value;
			}
		}

		[EbxFieldMeta(24822, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int InHash
		{
			get
			{
				return _InHash;
			}
			set
			{
				_InHash = value;
			}
		}

		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(4)]
		public bool AlwaysSendEvents
		{
			get
			{
				return _AlwaysSendEvents;
			}
			set
			{
				_AlwaysSendEvents = value;
			}
		}
	}
	/// <summary>
	/// Properties is stored first at offset 12 yet has index 3. The two bools at 16 and 17 take
	/// indices 1 and 2.
	/// </summary>
	[EbxClassMeta(53, 4, 20, "JalreToShared")]
	[ArrayGuid("4a569b7a-1612-70c3-4b73-3dc06e13348b")]
	[Guid("d816b892-9985-4f2c-92e0-04df123c73b1")]
	public class PropertyToInputEntityData : EntityData
	{
		/// <summary>
		/// Initialized empty, so a fresh instance has no properties rather than null.
		/// </summary>
		protected List<Property> _Properties = new List<Property>();

		protected bool _UseDeltaCompression;

		protected bool _InterpolationEnable;

		/// <summary>
		/// Declared as an array of Property elements. Comparing elements relies on Property's value
		/// equality.
		/// </summary>
		[EbxFieldMeta(72, 12u, typeof(Property), true, 41)]
		[FieldIndex(3)]
		public List<Property> Properties
		{
			get
			{
				return _Properties;
			}
			set
			{
				_Properties = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 16u, null, false, 0)]
		public bool UseDeltaCompression
		{
			get
			{
				return _UseDeltaCompression;
			}
			set
			{
				_UseDeltaCompression = value;
			}
		}

		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndex(2)]
		public bool InterpolationEnable
		{
			get
			{
				return _InterpolationEnable;
			}
			set
			{
				_InterpolationEnable = value;
			}
		}
	}
}
