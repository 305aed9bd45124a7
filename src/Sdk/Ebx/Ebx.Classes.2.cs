/*
 * Declares Ebx-described data classes in which every field is a public property over a protected
 * backing field, with attributes carrying its metadata, index and hash. TwoHandIkTag extends
 * MonitoredTag with asset pointers, effector ids and blend times. TypeInfoFieldCollectionRef wraps
 * one pointer and bases equality and hashing on it alone. The three DataContainer subclasses
 * expose a transient __Id that GetId computes on every read. It falls back from an explicit id to
 * a sanitized Name, where the class has one, and then to the class name. That name takes the
 * EbxClassMeta namespace as a prefix when GlobalAttributes.DisplayModuleInClassId is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using CategoryAttribute = FrostySdk.Attributes.CategoryAttribute;
using DisplayNameAttribute = FrostySdk.Attributes.DisplayNameAttribute;
using Sdk;
namespace Sdk.Ebx
{
	/******************************************************************************/
	// TORMETRO CLASSES ASSIGNEMNTS
	/******************************************************************************/
	#region - TORMETRO Classes - 
	#region -  Tags -
	[EbxClassMeta(48, 8, 80, "AnimationTORMETRO")]
	[TypeInfoGuid("3ee98498-bd0c-41a3-81ce-29a578ba4fd4")]
	[Guid("5edee860-8498-3ee9-0cbd-a34181ce29a5")]
	[Hash(989465951)]
	public class TwoHandIkTag : MonitoredTag
	{
		/// <summary>
		/// The six PointerRef properties name their target type in EbxFieldMeta:
		/// JointMapTemplateIDAsset for the two template ids and AntAsset for the other four.
		/// FieldIndex runs from 6 to 15 in declaration order across this class.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(6)]
		[Hash(573611209)]
		public PointerRef HoldingJointTemplateID { get => _HoldingJointTemplateID; set => _HoldingJointTemplateID = value; }

		[EbxFieldMeta(49, 72, typeof(JointMapTemplateIDAsset), false, 0)]
		[FieldIndex(7)]
		[Hash(1496236166)]
		public PointerRef MirroredHoldingJointTemplateID { get => _MirroredHoldingJointTemplateID; set => _MirroredHoldingJointTemplateID = value; }

		[EbxFieldMeta(49, 80, typeof(AntAsset), false, 0)]
		[FieldIndex(8)]
		[Hash(1845093200)]
		public PointerRef MirrorJoints { get => _MirrorJoints; set => _MirrorJoints = value; }

		[EbxFieldMeta(49, 88, typeof(AntAsset), false, 0)]
		[FieldIndex(9)]
		[Hash(-1002882034)]
		public PointerRef BlendWeightGS { get => _BlendWeightGS; set => _BlendWeightGS = value; }

		[EbxFieldMeta(49, 96, typeof(AntAsset), false, 0)]
		[FieldIndex(10)]
		[Hash(1544137791)]
		public PointerRef HoldingHandOffset { get => _HoldingHandOffset; set => _HoldingHandOffset = value; }

		[EbxFieldMeta(49, 104, typeof(AntAsset), false, 0)]
		[FieldIndex(11)]
		[Hash(962477010)]
		public PointerRef EffectorHandOffset { get => _EffectorHandOffset; set => _EffectorHandOffset = value; }

		/// <summary>
		/// Normal and mirrored effector ids are stored as separate values, and neither setter keeps
		/// the pair consistent.
		/// </summary>
		[EbxFieldMeta(16517, 112, null, false, 0)]
		[FieldIndex(12)]
		[Hash(498073853)]
		public EffectorID IKJointEffectorID { get => _IKJointEffectorID; set => _IKJointEffectorID = value; }

		[EbxFieldMeta(16517, 116, null, false, 0)]
		[FieldIndex(13)]
		[Hash(-771276694)]
		public EffectorID MirroredIKJointEffectorID { get => _MirroredIKJointEffectorID; set => _MirroredIKJointEffectorID = value; }

		/// <summary>
		/// BlendIn and BlendOut are stored exactly as assigned; no range check rejects negative or
		/// zero times.
		/// </summary>
		[EbxFieldMeta(16691, 120, null, false, 0)]
		[FieldIndex(14)]
		[Hash(-1369101544)]
		public float BlendIn { get => _BlendIn; set => _BlendIn = value; }

		[EbxFieldMeta(16691, 124, null, false, 0)]
		[FieldIndex(15)]
		[Hash(-1400327536)]
		public float BlendOut { get => _BlendOut; set => _BlendOut = value; }
		/// <summary>
		/// The backing fields are protected, so subclasses can write them directly and bypass the
		/// property setters.
		/// </summary>
		protected PointerRef _HoldingJointTemplateID;
		protected PointerRef _MirroredHoldingJointTemplateID;
		protected PointerRef _MirrorJoints;
		protected PointerRef _BlendWeightGS;
		protected PointerRef _HoldingHandOffset;
		protected PointerRef _EffectorHandOffset;
		protected EffectorID _IKJointEffectorID;
		protected EffectorID _MirroredIKJointEffectorID;
		protected float _BlendIn;
		protected float _BlendOut;

	}
	#endregion
	#region - Typenames -

	[EbxClassMeta(32, 8, 8, "Reflection")]
	[TypeInfoGuid("26858cfa-6ef9-d48b-9faa-fe1ae5ac92a2")]
	[Guid("e64f4348-8cfa-2685-f96e-8bd49faafe1a")]
	[Hash(-17584420)]
	public class TypeInfoFieldCollectionRef
	{
		[EbxFieldMeta(49, 0, typeof(TypeInfoFieldCollection), false, 0)]
		[FieldIndex(0)]
		[Hash(-1567057442)]
		public PointerRef Collection { get => _Collection; set => _Collection = value; }

		protected PointerRef _Collection;
		/// <summary>
		/// A null or a non-matching type gives false, while a subclass instance passes the type
		/// test. Equality then rests only on Collection.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TypeInfoFieldCollectionRef))
				return false;

			TypeInfoFieldCollectionRef other = (TypeInfoFieldCollectionRef)obj;

			// The result depends on PointerRef's own != operator, so two wrappers are equal
			// exactly when that operator says their pointers match.
			if (Collection != other.Collection) return false;

			return true;
		}

		/// <summary>
		/// The hash is built only from Collection, so objects equal under Equals always get equal
		/// hashes.
		/// </summary>
		public override int GetHashCode()
		{
			// Unchecked makes the multiply wrap on overflow instead of throwing when the project
			// compiles with overflow checking.
			unchecked
			{
				// FNV-1 offset basis 2166136261 as a negative int.
				int hash = FNV1Hash.Init;
				// This is one FNV-1 round: multiply by the prime, then xor in the pointer's hash.
				// A second field would need another round of the same form.
				hash = (hash * FNV1Hash.Prime) ^ Collection.GetHashCode();
				return hash;
			}
		}
	}

	[EbxClassMeta(48, 8, 56, "Reflection")]
	[TypeInfoGuid("0e906926-4827-3b70-ebde-cdf7ea889fdc")]
	[Guid("c7b9068f-6926-0e90-2748-703bebdecdf7")]
	[Hash(-215666409)]
	public class TypeInfoFieldData : DataContainer
	{
		/// <summary>
		/// The getter never returns the stored value blindly; it goes through GetId. Assigning an
		/// empty value restores the computed fallback.
		/// </summary>
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected CString __id;

		[EbxFieldMeta(32, 24, null, false, 0)]
		[FieldIndex(2)]
		[Hash(326499829)]
		public TypeInfoRef TypeRef { get => _TypeRef; set => _TypeRef = value; }
		/// <summary>
		/// TypeRef starts as a new instance, so a freshly built object has a non-null reference
		/// until something assigns null.
		/// </summary>
		protected TypeInfoRef _TypeRef = new TypeInfoRef();

		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1311829619)]
		public CString Name { get => _Name; set => _Name = value; }
		protected CString _Name;

		/// <summary>
		/// The fallback order is explicit id, then sanitized Name, then class name. For example,
		/// with __id empty and Name "Foo", the result is "Foo" after Sanitize. With both empty and
		/// the global flag on, it yields "Reflection.TypeInfoFieldData".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "") return __id;
			else if (_Name != "") return _Name.Sanitize();
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				// GetType() returns the runtime type, so a subclass reports its own name, plus the
				// namespace from whatever EbxClassMeta its type resolves to.
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + this.GetType().Name;
			}
			return this.GetType().Name;
		}

		[EbxFieldMeta(68, 48, typeof(TypeInfoAttribute), true, 48)]
		[FieldIndex(10)]
		[Hash(-1345772408)]
		public List<PointerRef> Attributes { get => _Attributes; set => _Attributes = value; }
		/// <summary>
		/// The list starts empty rather than null, so callers can add to it straight away on a new
		/// instance.
		/// </summary>
		protected List<PointerRef> _Attributes = new List<PointerRef>();

		[EbxFieldMeta(16517, 56, null, false, 0)]
		[FieldIndex(4)]
		[Hash(511013148)]
		public ProtectionLevel ProtectionLevel { get => _ProtectionLevel; set => _ProtectionLevel = value; }
		protected ProtectionLevel _ProtectionLevel;

		[EbxFieldMeta(16643, 60, null, false, 0)]
		[FieldIndex(5)]
		[Hash(-480310875)]
		public uint MemorySortIndex { get => _MemorySortIndex; set => _MemorySortIndex = value; }
		protected uint _MemorySortIndex;

		/// <summary>
		/// NameHash is a separate stored value; changing Name does not recompute it, and the two
		/// can drift apart.
		/// </summary>
		[EbxFieldMeta(16643, 64, null, false, 0)]
		[FieldIndex(1)]
		[Hash(2129673415)]
		public uint NameHash { get => _NameHash; set => _NameHash = value; }
		protected uint _NameHash;

		[EbxFieldMeta(16517, 68, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-582174774)]
		public AccessType AccessType { get => _AccessType; set => _AccessType = value; }
		protected AccessType _AccessType;

		[EbxFieldMeta(16547, 72, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-147764573)]
		public bool AlwaysPersist { get => _AlwaysPersist; set => _AlwaysPersist = value; }
		protected bool _AlwaysPersist;

		[EbxFieldMeta(16547, 73, null, false, 0)]
		[FieldIndex(7)]
		[Hash(-292413720)]
		public bool IsExposed { get => _IsExposed; set => _IsExposed = value; }
		protected bool _IsExposed;

		/// <summary>
		/// The FieldIndex values here do not follow declaration order, so moving a property in the
		/// source leaves its index unchanged.
		/// </summary>
		[EbxFieldMeta(16547, 74, null, false, 0)]
		[FieldIndex(3)]
		[Hash(1533724579)]
		public bool IsArray { get => _IsArray; set => _IsArray = value; }
		protected bool _IsArray;

		[EbxFieldMeta(16547, 75, null, false, 0)]
		[FieldIndex(6)]
		[Hash(-777498845)]
		public bool IsMeta { get => _IsMeta; set => _IsMeta = value; }
		protected bool _IsMeta;
	}

	[EbxClassMeta(48, 8, 32, "Reflection")]
	[TypeInfoGuid("31a573ef-12e8-8b0e-db6e-59343dffc457")]
	[Guid("cef560c8-73ef-31a5-e812-0e8bdb6e5934")]
	[Hash(-1699895411)]
	public class TypeInfoFieldValue : DataContainer
	{
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected CString __id;

		[EbxFieldMeta(419, 24, null, false, 0)]
		[FieldIndex(1)]
		[Hash(883009459)]
		public BoxedValueRef Value { get => _Value; set => _Value = value; }
		/// <summary>
		/// Value is created empty at construction, so reads on a new object see an instance, not
		/// null.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();

		/// <summary>
		/// FieldHashes is a plain list of uint; duplicates and order are kept as given.
		/// </summary>
		[EbxFieldMeta(68, 40, null, true, 16643)]
		[FieldIndex(0)]
		[Hash(2098697629)]
		public List<uint> FieldHashes { get => _FieldHashes; set => _FieldHashes = value; }
		protected List<uint> _FieldHashes = new List<uint>();

		/// <summary>
		/// Unlike the other two GetId methods, this one has no Name step. When __id is empty, it
		/// goes straight to the optional namespace prefix and the class name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}

	[EbxClassMeta(48, 8, 56, "Reflection")]
	[TypeInfoGuid("53dfd98f-2c63-5437-fe43-440f5474feff")]
	[Guid("e288397a-d98f-53df-632c-3754fe43440f")]
	[Hash(1091465046)]
	public class TypeInfoParameterDataContainer : DataContainer
	{
		[IsTransient()]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		protected CString __id;

		[EbxFieldMeta(419, 24, null, false, 0)]
		[FieldIndex(4)]
		[Hash(-1191034173)]
		public BoxedValueRef DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
		/// <summary>
		/// DefaultValue, like TypeRef and Attributes below, starts as a fresh instance, so a new
		/// parameter container has none of these null.
		/// </summary>
		protected BoxedValueRef _DefaultValue = new BoxedValueRef();

		[EbxFieldMeta(32, 40, null, false, 0)]
		[FieldIndex(1)]
		[Hash(326499829)]
		public TypeInfoRef TypeRef { get => _TypeRef; set => _TypeRef = value; }
		protected TypeInfoRef _TypeRef = new TypeInfoRef();

		[EbxFieldMeta(68, 56, typeof(TypeInfoAttribute), true, 48)]
		[FieldIndex(5)]
		[Hash(-1345772408)]
		public List<PointerRef> Attributes { get => _Attributes; set => _Attributes = value; }
		protected List<PointerRef> _Attributes = new List<PointerRef>();

		[EbxFieldMeta(115, 64, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1311829619)]
		public CString Name { get => _Name; set => _Name = value; }
		protected CString _Name;

		/// <summary>
		/// The fallback order matches TypeInfoFieldData: an explicit id wins, then the sanitized
		/// Name, then the class name with an optional namespace prefix.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "") return __id;
			else if (_Name != "") return _Name.Sanitize();
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attribute != null && attribute.Namespace != "") return attribute.Namespace + "." + this.GetType().Name;
			}
			return this.GetType().Name;
		}

		[EbxFieldMeta(16517, 72, null, false, 0)]
		[FieldIndex(3)]
		[Hash(910117044)]
		public TypeInfoParameterQualifier Qualifier { get => _Qualifier; set => _Qualifier = value; }
		/// <summary>
		/// Qualifier starts at the enum's default value until assigned.
		/// </summary>
		protected TypeInfoParameterQualifier _Qualifier;

		[EbxFieldMeta(16547, 76, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1533724579)]
		public bool IsArray { get => _IsArray; set => _IsArray = value; }
		/// <summary>
		/// IsArray is stored on its own and is not cross-checked against TypeRef.
		/// </summary>
		protected bool _IsArray;
	}
	#endregion
	#endregion
}
