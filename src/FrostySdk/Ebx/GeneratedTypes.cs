/*
 * Declares the data classes for stat aggregation, stat context keys and stat category assets. Each
 * class keeps its values in protected backing fields behind plain get/set properties, and carries
 * attributes that attach metadata. Assets and containers point to other objects through PointerRef
 * or AssetReference lists. The small embedded classes nest inside one another: a StatAxiom holds
 * filters and output parameters, each filter holds two parameters and an operation, and each
 * parameter holds a StatDataValue. These embedded classes override Equals and GetHashCode with the
 * same FNV-style mixing, so instances with equal fields can be used as dictionary keys or in sets.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	#region -- DicePersistenceShared --
	#region ---- DicePersistenceDefinitionAssets ----
	/// <summary>
	/// Root asset whose only own field is RuntimeRootNodes, a list of asset references that starts
	/// empty.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x10, "DicePersistenceShared"), Guid("cab19941-d842-2fd0-5bf6-5e400bf6ee46")]
	[ArrayGuid("833de491-58fc-2f98-606d-928c21d0900f")]
	public  class StatAggregationData : Asset
	{
		/// <summary>
		/// Initialised to an empty list, so reading or calling Add works on a new instance; a
		/// caller that assigns null through the setter removes that guarantee.
		/// </summary>
		protected List<AssetReference> _RuntimeRootNodes = new List<AssetReference>();
		[EbxFieldMeta(72, 0xC, typeof(AssetReference), true, 0x8029)]
		[FieldIndex(1)]
		public List<AssetReference> RuntimeRootNodes { get => _RuntimeRootNodes; set => _RuntimeRootNodes = value; }
	}

	/// <summary>
	/// Adds no fields of its own; it differs from its base only by its class identity and
	/// attributes.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x8, "DicePersistenceShared"), Guid("191621e0-4bd6-bf65-58db-10a8c52a4a4b")]
	[ArrayGuid("83f4c023-3fb9-7a76-6155-ca43ca13fb33")]
	public  class StatAggregationFlowHeaderNodeData : AbstractStatAggregationFlowNodeData
	{
	}

	[EbxClassMeta(53, 0x4, 0x24, "DicePersistenceShared"), Guid("0959cb74-aea7-cca0-f029-dccd0321fc24")]
	[ArrayGuid("dbbcf27a-8939-a1bf-c192-4a0b1f394f71")]
	public  class StatAggregationFlowNodeData : AbstractStatAggregationFlowNodeData
	{
		/// <summary>
		/// The attribute gives StatAggregationFlowNodeData as the element type, so children point
		/// to further nodes of this same class and nodes can nest to any depth.
		/// </summary>
		protected List<PointerRef> _ChildNodes = new List<PointerRef>();
		/// <summary>
		/// Held inline rather than through a PointerRef, and created here so a new node always has
		/// an axiom to fill in.
		/// </summary>
		protected StatAxiom _Axiom = new StatAxiom();
		protected StatParameterOperator _OutputValuesOperator;
		protected StatAggregationOperator _StatValueOperator;
		protected List<CString> _TargetStatKeys = new List<CString>();
		[EbxFieldMeta(72, 0x8, typeof(StatAggregationFlowNodeData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> ChildNodes { get => _ChildNodes; set => _ChildNodes = value; }
		[EbxFieldMeta(41, 0xC, null, false, 0x0)]
		[FieldIndex(1)]
		public StatAxiom Axiom { get => _Axiom; set => _Axiom = value; }
		[EbxFieldMeta(24714, 0x18, null, false, 0x0)]
		[FieldIndex(2)]
		public StatParameterOperator OutputValuesOperator { get => _OutputValuesOperator; set => _OutputValuesOperator = value; }
		[EbxFieldMeta(24714, 0x1C, null, false, 0x0)]
		[FieldIndex(3)]
		public StatAggregationOperator StatValueOperator { get => _StatValueOperator; set => _StatValueOperator = value; }
		[EbxFieldMeta(72, 0x20, null, true, 0x2076)]
		[FieldIndex(4)]
		public List<CString> TargetStatKeys { get => _TargetStatKeys; set => _TargetStatKeys = value; }
	}

	/// <summary>
	/// Embedded value object that pairs an integer event index with a list of filters and a list of
	/// output parameters.
	/// </summary>
	[EbxClassMeta(0x29, 0x4, 0xC, "DicePersistenceShared"), Guid("a1932e07-ff64-5fa7-0310-daace9be7ec0")]
	[ArrayGuid("6d89f5a6-e101-3e60-d0b1-babdf708a3e7")]
	public  class StatAxiom
	{
		protected int _EventIndex;
		protected List<StatAxiomFilterData> _Filters = new List<StatAxiomFilterData>();
		protected List<StatAxiomParameterData> _OutputValues = new List<StatAxiomParameterData>();
		[EbxFieldMeta(0x60F6, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public int EventIndex { get => _EventIndex; set => _EventIndex = value; }
		[EbxFieldMeta(72, 0x4, typeof(StatAxiomFilterData), true, 0x29)]
		[FieldIndex(1)]
		public List<StatAxiomFilterData> Filters { get => _Filters; set => _Filters = value; }
		[EbxFieldMeta(72, 0x8, typeof(StatAxiomParameterData), true, 0x29)]
		[FieldIndex(2)]
		public List<StatAxiomParameterData> OutputValues { get => _OutputValues; set => _OutputValues = value; }

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of StatAxiom, and it rejects null before the
			// cast below can run.
			if ((obj == null) || !(obj is StatAxiom))
				return false;
			var val = (StatAxiom)obj;
			return EventIndex == val.EventIndex && Filters == val.Filters && OutputValues == val.OutputValues;
		}

		/// <summary>
		/// FNV-1 style mixing over uint. Each field multiplies the running hash by 16777619 and
		/// then xors in the field's hash. The product wraps modulo 2^32, so large values never
		/// throw.
		/// </summary>
		public override int GetHashCode()
		{
			// The starting value is the 32-bit FNV offset basis. Fields are mixed in a fixed
			// order, so reordering these lines changes every hash even though Equals is
			// unaffected.
			uint hash = 2166136261;
			hash = hash * FNV1Hash.Prime ^ (uint)EventIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)Filters.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)OutputValues.GetHashCode();
			return (int)hash;
		}
	}

	/// <summary>
	/// One operand of an axiom: a parameter type, two integer indices and an inline ImmediateValue.
	/// </summary>
	[EbxClassMeta(0x29, 0x4, 0x20, "DicePersistenceShared"), Guid("5e316c67-485c-07ae-9a66-87b4b273da3f")]
	[ArrayGuid("72bba411-9a29-6c58-4929-3c6e098a0a9a")]
	public  class StatAxiomParameterData
	{
		protected StatParameterType _ParameterType;
		protected int _ParameterIndex;
		protected int _KeyIndex;
		protected StatDataValue _ImmediateValue = new StatDataValue();
		[EbxFieldMeta(24714, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public StatParameterType ParameterType { get => _ParameterType; set => _ParameterType = value; }
		[EbxFieldMeta(0x60F6, 0x4, null, false, 0x0)]
		[FieldIndex(1)]
		public int ParameterIndex { get => _ParameterIndex; set => _ParameterIndex = value; }
		[EbxFieldMeta(0x60F6, 0x8, null, false, 0x0)]
		[FieldIndex(2)]
		public int KeyIndex { get => _KeyIndex; set => _KeyIndex = value; }
		[EbxFieldMeta(0x29, 0xC, null, false, 0x0)]
		[FieldIndex(3)]
		public StatDataValue ImmediateValue { get => _ImmediateValue; set => _ImmediateValue = value; }

		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is StatAxiomParameterData))
				return false;
			var val = (StatAxiomParameterData)obj;
			// object.Equals treats two null ImmediateValue references as equal and otherwise calls
			// StatDataValue.Equals, which compares field by field.
			return ParameterType == val.ParameterType && ParameterIndex == val.ParameterIndex && KeyIndex == val.KeyIndex && object.Equals(ImmediateValue, val.ImmediateValue);
		}

		/// <summary>
		/// Mixes the same four fields that Equals compares. ImmediateValue.GetHashCode is called
		/// directly, so this method expects ImmediateValue to be non-null.
		/// </summary>
		public override int GetHashCode()
		{
			uint hash = 2166136261;
			hash = hash * FNV1Hash.Prime ^ (uint)ParameterType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)ParameterIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)KeyIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)ImmediateValue.GetHashCode();
			return (int)hash;
		}
	}

	/// <summary>
	/// Holds a left and a right parameter, both inline, with an operation value between them.
	/// </summary>
	[EbxClassMeta(0x29, 0x4, 0x44, "DicePersistenceShared"), Guid("60ae98ec-9240-96c3-2ca0-2ddc4b4e8ee3")]
	[ArrayGuid("ca1aae65-ec68-c875-ff1f-2e3883782d55")]
	public  class StatAxiomFilterData
	{
		/// <summary>
		/// Both parameters are created here so neither starts null.
		/// </summary>
		protected StatAxiomParameterData _LeftParameter = new StatAxiomParameterData();
		protected StatAxiomFilterOperationType _Operation;
		protected StatAxiomParameterData _RightParameter = new StatAxiomParameterData();
		[EbxFieldMeta(0x29, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public StatAxiomParameterData LeftParameter { get => _LeftParameter; set => _LeftParameter = value; }
		[EbxFieldMeta(24714, 0x20, null, false, 0x0)]
		[FieldIndex(1)]
		public StatAxiomFilterOperationType Operation { get => _Operation; set => _Operation = value; }
		[EbxFieldMeta(0x29, 0x24, null, false, 0x0)]
		[FieldIndex(2)]
		public StatAxiomParameterData RightParameter { get => _RightParameter; set => _RightParameter = value; }

		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is StatAxiomFilterData))
				return false;
			var val = (StatAxiomFilterData)obj;
			// Comparison is deep: two filters whose parameters are separate objects with equal
			// fields compare equal, because object.Equals reaches the StatAxiomParameterData
			// override.
			return object.Equals(LeftParameter, val.LeftParameter) && Operation == val.Operation && object.Equals(RightParameter, val.RightParameter);
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261;
			// Nests the parameter hashes, which come from StatAxiomParameterData.GetHashCode.
			// Filters that are equal under Equals therefore hash the same.
			hash = hash * FNV1Hash.Prime ^ (uint)LeftParameter.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)Operation.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)RightParameter.GetHashCode();
			return (int)hash;
		}
	}

	/// <summary>
	/// Asset that holds inline context type entries together with references to StatContextKeyData
	/// objects.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x14, "DicePersistenceShared"), Guid("77a106cb-b399-c6d2-ff3a-395b3f45741d")]
	[ArrayGuid("15f94185-a0b1-1da3-a79a-b74165e49f6c")]
	public  class StatContextKeyCollection : Asset
	{
		protected List<StatContextTypeInfo> _ContextTypes = new List<StatContextTypeInfo>();
		protected List<PointerRef> _Keys = new List<PointerRef>();
		[EbxFieldMeta(72, 0xC, typeof(StatContextTypeInfo), true, 0x29)]
		[FieldIndex(1)]
		public List<StatContextTypeInfo> ContextTypes { get => _ContextTypes; set => _ContextTypes = value; }
		[EbxFieldMeta(72, 0x10, typeof(StatContextKeyData), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Keys { get => _Keys; set => _Keys = value; }
	}

	[EbxClassMeta(53, 0x4, 0x28, "DicePersistenceShared"), Guid("9e2db84c-7b38-fd35-b63a-b955671efa68")]
	[ArrayGuid("efde710a-49e8-47bc-f976-9bf96bf14a74")]
	public  class StatContextKeyData : DataContainer
	{
		protected CString __id;
		protected uint _Index;
		protected CString _Name;
		protected StatContextType _ContextType;
		protected StatParameterType _KeyType;
		protected int _DefaultInteger;
		protected float _DefaultFloat;
		protected int _DefaultCategorizationIndex;
		protected bool _DefaultBool;
		/// <summary>
		/// The getter is always computed by GetId, while the setter only stores an explicit
		/// override in __id. FieldIndex -2 and IsTransient set this annotation apart from the
		/// numbered data fields.
		/// </summary>
		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(0)]
		public CString Name { get => _Name; set => _Name = value; }
		/// <summary>
		/// Resolves the display id in order: the explicit __id if not empty, then the sanitised
		/// Name, then a namespace-qualified type name when DisplayModuleInClassId is on and the
		/// class attribute has a namespace, and finally the bare type name. For example, with __id
		/// and Name both empty and the flag off, the result is "StatContextKeyData". It is virtual,
		/// so subclasses can replace the chain.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			// Name is passed through Sanitize before use, so the id can differ from the raw Name
			// text.
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId == true)
			{
				// Reads the attribute from the runtime type, so a subclass reports its own
				// attribute and its own name, not this class's.
				EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
					return $"{ebxClassMeta.Namespace}.{GetType().Name}";
			}
			return GetType().Name;
		}
		[EbxFieldMeta(0x6106, 0xC, null, false, 0x0)]
		[FieldIndex(1)]
		public uint Index { get => _Index; set => _Index = value; }
		[EbxFieldMeta(24714, 0x10, null, false, 0x0)]
		[FieldIndex(2)]
		public StatContextType ContextType { get => _ContextType; set => _ContextType = value; }
		[EbxFieldMeta(24714, 0x14, null, false, 0x0)]
		[FieldIndex(3)]
		public StatParameterType KeyType { get => _KeyType; set => _KeyType = value; }
		/// <summary>
		/// FieldIndex values here run 0, 1, 2, 3, then 5, 6, 7, with DefaultBool taking 4. Anything
		/// that orders by FieldIndex places DefaultBool before DefaultInteger, even though it is
		/// declared last.
		/// </summary>
		[EbxFieldMeta(0x60F6, 0x18, null, false, 0x0)]
		[FieldIndex(5)]
		public int DefaultInteger { get => _DefaultInteger; set => _DefaultInteger = value; }
		[EbxFieldMeta(0x6136, 0x1C, null, false, 0x0)]
		[FieldIndex(6)]
		public float DefaultFloat { get => _DefaultFloat; set => _DefaultFloat = value; }
		[EbxFieldMeta(0x60F6, 0x20, null, false, 0x0)]
		[FieldIndex(7)]
		public int DefaultCategorizationIndex { get => _DefaultCategorizationIndex; set => _DefaultCategorizationIndex = value; }
		[EbxFieldMeta(24742, 0x24, null, false, 0x0)]
		[FieldIndex(4)]
		public bool DefaultBool { get => _DefaultBool; set => _DefaultBool = value; }
	}
	#endregion

	#region ---- AggregationDefinitionAssets ----
	/// <summary>
	/// Data container that groups inline reset entries under an integer group id and a context
	/// type.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x14, "DicePersistenceShared"), Guid("707a61c9-b3b6-b927-0345-c79dff49444e")]
	[ArrayGuid("d2b5a98a-8b9d-6ecd-bdb6-aa68dc362902")]
	public  class StatContextResetGroup : DataContainer
	{
		protected CString __id;
		protected int _GroupId;
		protected StatContextType _ContextType;
		protected List<StatContextResetGroupEntry> _Entries = new List<StatContextResetGroupEntry>();
		[FieldIndex(-2), DisplayName("Id"), Category("Annotations"), IsTransient, EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		public CString __Id { get => GetId(); set => __id = value; }
		/// <summary>
		/// Same fallback as the key data's GetId except that it has no Name step. With __id empty
		/// it goes straight to the type name, qualified by namespace only when the global flag is
		/// set and the attribute has one.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId == true)
				{
					EbxClassMetaAttribute ebxClassMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxClassMeta != null && ebxClassMeta.Namespace != "")
						return $"{ebxClassMeta.Namespace}.{GetType().Name}";
				}
				return GetType().Name;
			}
			return __id;
		}
		[EbxFieldMeta(0x60F6, 0x8, null, false, 0x0)]
		[FieldIndex(0)]
		public int GroupId { get => _GroupId; set => _GroupId = value; }
		[EbxFieldMeta(24714, 0xC, null, false, 0x0)]
		[FieldIndex(1)]
		public StatContextType ContextType { get => _ContextType; set => _ContextType = value; }
		[EbxFieldMeta(72, 0x10, typeof(StatContextResetGroupEntry), true, 0x29)]
		[FieldIndex(2)]
		public List<StatContextResetGroupEntry> Entries { get => _Entries; set => _Entries = value; }
	}

	/// <summary>
	/// Tagged value with a separate slot for each kind (integer, float, category reference, bool)
	/// plus ValueType naming the kind.
	/// </summary>
	[EbxClassMeta(41, 0x4, 0x14, "DicePersistenceShared"), Guid("5fb4543c-639b-499e-c2ca-90e1667e3dc2")]
	[ArrayGuid("1ff8ad57-0426-41bf-de9d-43dfe46b35ee")]
	public  class StatDataValue
	{
		protected StatParameterType _ValueType;
		protected int _IntegerValue;
		protected float _FloatValue;
		protected PointerRef _CategoryValue;
		protected bool _BoolValue;
		[EbxFieldMeta(24714, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public StatParameterType ValueType { get => _ValueType; set => _ValueType = value; }
		[EbxFieldMeta(0x60F6, 0x4, null, false, 0x0)]
		[FieldIndex(2)]
		public int IntegerValue { get => _IntegerValue; set => _IntegerValue = value; }
		[EbxFieldMeta(0x6136, 0x8, null, false, 0x0)]
		[FieldIndex(3)]
		public float FloatValue { get => _FloatValue; set => _FloatValue = value; }
		/// <summary>
		/// The attribute names StatCategoryData as the target type of this reference.
		/// </summary>
		[EbxFieldMeta(0x32, 0xC, typeof(StatCategoryData), false, 0x0)]
		[FieldIndex(4)]
		public PointerRef CategoryValue { get => _CategoryValue; set => _CategoryValue = value; }
		/// <summary>
		/// FieldIndex 1 places BoolValue right after ValueType, ahead of the integer and float
		/// slots declared before it.
		/// </summary>
		[EbxFieldMeta(24742, 0x10, null, false, 0x0)]
		[FieldIndex(1)]
		public bool BoolValue { get => _BoolValue; set => _BoolValue = value; }

		public override bool Equals(object obj)
		{
			if ((obj == null) || !(obj is StatDataValue))
				return false;
			var val = (StatDataValue)obj;
			// Every slot is compared, not just the one ValueType selects. Two values with
			// ValueType equal and the same IntegerValue but leftover FloatValue contents of 0 and
			// 2.5 therefore compare unequal.
			return ValueType == val.ValueType && IntegerValue == val.IntegerValue && FloatValue == val.FloatValue && CategoryValue == val.CategoryValue && BoolValue == val.BoolValue;
		}

		public override int GetHashCode()
		{
			uint hash = 2166136261;
			// Mixes the same five fields in declaration order, matching the set that Equals
			// compares.
			hash = hash * FNV1Hash.Prime ^ (uint)ValueType.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)IntegerValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)FloatValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)CategoryValue.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ (uint)BoolValue.GetHashCode();
			return (int)hash;
		}
	}

	/// <summary>
	/// Tree node with a code, child category references and an unsigned address.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x14, "DicePersistenceShared"), Guid("c96ecbb8-c331-81fb-986f-657e700db1f3")]
	[ArrayGuid("cddfe60a-34da-cc8b-32ed-a6444c1e7417")]
	public  class StatCategoryData : TreeNodeBase
	{
		protected CString _Code = default(CString);
		protected List<PointerRef> _Categories = new List<PointerRef>();
		protected uint _Address;
		[EbxFieldMeta(0x2076, 0x8, null, false, 0x0)]
		[FieldIndex(0)]
		public CString Code { get => _Code; set => _Code = value; }
		/// <summary>
		/// Children point to StatCategoryData, the same class, so categories can nest within
		/// categories.
		/// </summary>
		[EbxFieldMeta(72, 0xC, typeof(StatCategoryData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Categories { get => _Categories; set => _Categories = value; }
		[EbxFieldMeta(0x6106, 0x10, null, false, 0x0)]
		[FieldIndex(2)]
		public uint Address { get => _Address; set => _Address = value; }
	}

	/// <summary>
	/// Tree that references its category nodes and stores a single byte in Hash.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x14, "DicePersistenceShared"), Guid("1d96720f-fa5c-11b3-9b0a-64bf418ab0c0")]
	[ArrayGuid("afcd97ee-042c-9aeb-0a9f-3f2a2c17a89a")]
	public  class StatCategoryTree : TreeBase
	{
		protected List<PointerRef> _Categories = new List<PointerRef>();
		protected byte _Hash;
		[EbxFieldMeta(72, 0xC, typeof(StatCategoryData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Categories { get => _Categories; set => _Categories = value; }
		[EbxFieldMeta(24774, 0x10, null, false, 0x0)]
		[FieldIndex(2)]
		public byte Hash { get => _Hash; set => _Hash = value; }
	}

	/// <summary>
	/// Top-level asset that lists category trees and also category nodes, both by PointerRef.
	/// </summary>
	[EbxClassMeta(53, 0x4, 0x14, "DicePersistenceShared"), Guid("3ae54d6e-2910-39be-dce5-86df96649091")]
	[ArrayGuid("d2e2cfbb-3607-6869-1b62-a22d26f6fc9b")]
	public  class StatCategoryTreeCollection : Asset
	{
		protected List<PointerRef> _CategoryTrees = new List<PointerRef>();
		protected List<PointerRef> _Categories = new List<PointerRef>();
		[EbxFieldMeta(72, 0xC, typeof(StatCategoryTree), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> CategoryTrees { get => _CategoryTrees; set => _CategoryTrees = value; }
		[EbxFieldMeta(72, 0x10, typeof(StatCategoryData), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> Categories { get => _Categories; set => _Categories = value; }
	}

	#endregion
	#endregion
}
