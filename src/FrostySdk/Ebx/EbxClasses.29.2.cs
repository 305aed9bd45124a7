/*
 * Declares data classes whose attributes carry a class guid, an array guid, field indexes and
 * metadata numbers; the properties only get and set protected backing fields, with no checks. Most
 * classes that derive from TypeInfoFieldValue add a single Value field of one primitive, string,
 * guid, hash or reference type, and TypeInfoFieldEnumValue adds two fields.
 * TypeInfoAttributeArgument is a name/value pair with value equality and a hash built the same
 * way, so equal pairs can be found in hashed collections. TwinkleTtfFontData holds only an
 * instance guid. The classes share no state, and their members can be called in any order.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 8, 16, "TwinkleShared")]
	[GuidAttribute("e2ae0e6a-63c0-3b84-e20a-0451bfbc95ba")]
	[ArrayGuidAttribute("fb6906e8-338a-8552-7c1b-bab5555e5a94")]
	public class TwinkleToJsMessageTest : TwinkleToJsMessage
	{
		/// <summary>
		/// FieldIndex is 0 here, while the single field of most classes below uses 1, so keep each
		/// attribute as it stands when copying one class to make another.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(24822, 8, null, false, 0)]
		public int Testing
		{
			get
			{
				return _Testing;
			}
			set
			{
				_Testing = value;
			}
		}
		protected int _Testing;
	}
	[EbxClassMetaAttribute(50, 8, 24, "TwinkleShared")]
	[GuidAttribute("337dab19-ef09-89e0-227b-83ef41854162")]
	[ArrayGuidAttribute("e3bd10a1-6cc9-1b30-737c-704f80212581")]
	public class TwinkleTtfAsset : Asset
	{
		[FieldIndex(1), EbxFieldMeta(8566, 16, null, false, 0)]
		public ResourceRef FontResource
		{
			get
			{
				return _FontResource;
			}
			set
			{
				_FontResource = value;
			}
		}
		/// <summary>
		/// Starts as the type's default value until a reader or the setter assigns a resource
		/// reference.
		/// </summary>
		protected ResourceRef _FontResource = default;
	}
	[EbxClassMetaAttribute(50, 4, 0, "Twinkle")]
	[GuidAttribute("610cb312-c344-ba4e-341c-fb0ea2ad4258")]
	[ArrayGuidAttribute("2706167a-5cd8-3667-caaf-32880a2443d8")]
	public class TwinkleTtfFontData
	{
		/// <summary>
		/// Get-only and marked IsReadOnly and IsTransient, so the guid can be read through this
		/// property but only changed through SetInstanceGuid.
		/// </summary>
		[IsReadOnly, FieldIndex(-1), Category("Annotations"), DisplayName("Guid"), EbxFieldMeta(24918, 1, null, false, 0), IsTransient]
		public AssetClassGuid __InstanceGuid
		{
			get
			{
				return __Guid;
			}
		}
		/// <summary>
		/// Returns the same backing field as __InstanceGuid, for callers that use a method rather
		/// than the property.
		/// </summary>
		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}
		/// <summary>
		/// The only member here that writes __Guid; it stores any value given, with no check for
		/// duplicates.
		/// </summary>
		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}
		/// <summary>
		/// Not initialized, so an instance reports the default AssetClassGuid until SetInstanceGuid
		/// is called.
		/// </summary>
		protected AssetClassGuid __Guid;
	}
	/// <summary>
	/// Declares no fields of its own, so an instance holds only what Asset provides, under this
	/// class's guids.
	/// </summary>
	[EbxClassMetaAttribute(50, 8, 16, "TwinkleShared")]
	[GuidAttribute("a4f88638-597e-7f08-aa00-199caf919c3d")]
	[ArrayGuidAttribute("a9ac982c-c465-c640-052c-42a2356f9c40")]
	public class TwinkleUIConfiguration : Asset
	{
	}
	[EbxClassMetaAttribute(36, 8, 8, "Core")]
	[GuidAttribute("65a3716d-680e-6057-675f-656d7c90d642")]
	[ArrayGuidAttribute("1c1b3b75-4ac6-8a5a-5b83-c10f820b5937")]
	public class TypeInfoAttributeArgument
	{
		/// <summary>
		/// Name and Value have the same metadata number and differ only in the second argument, 0
		/// and 4, as in the other classes where fields of the same type differ by that number.
		/// </summary>
		[FieldIndex(0), EbxFieldMeta(8310, 0, null, false, 0)]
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
		[FieldIndex(1), EbxFieldMeta(8310, 4, null, false, 0)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// The is test already fails for null, so both kinds of bad input return false without
		/// throwing. Name is compared with the CString == operator, while Value is cast to string
		/// on both sides and compared as text. For example, two arguments with Name "a" and Value
		/// "1" are equal, and changing either Value to "2" makes them unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TypeInfoAttributeArgument))
			{
				return false;
			}
			TypeInfoAttributeArgument typeInfoAttributeArgument = (TypeInfoAttributeArgument)obj;
			return Name == typeInfoAttributeArgument.Name && (string)Value == (string)typeInfoAttributeArgument.Value;
		}
		public override int GetHashCode()
		{
			// Combines the fields FNV-1 style: start at FNV1Hash.Init, then for each field
			// multiply by FNV1Hash.Prime and XOR in that field's hash. The int multiply wraps
			// around in C#'s default unchecked context rather than throwing. Because Name goes in
			// first, a pair with its name and value swapped will usually hash differently.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
		}
		/// <summary>
		/// Both fields start at the CString default, so GetHashCode calls GetHashCode on those
		/// default values when neither setter has run.
		/// </summary>
		protected CString _Name = default;
		protected CString _Value = default;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("07625871-0bad-c2f5-25ac-3be4bbc2e056")]
	[ArrayGuidAttribute("3a5579e8-1f9a-43f0-09c4-9d85ef485d5f")]
	public class TypeInfoFieldBooleanValue : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected bool _Value;
	}
	[EbxClassMetaAttribute(50, 8, 24, "Core")]
	[GuidAttribute("d8ad12a2-ce9b-7259-b265-a4f82b86e3c2")]
	[ArrayGuidAttribute("6c251eb6-f9ef-c08b-229b-b4b57e10ad63")]
	public class TypeInfoFieldEnumValue : TypeInfoFieldValue
	{
		/// <summary>
		/// FieldIndex gives EnumInfo index 1 and Value index 2, the reverse of the order in which
		/// they are declared, so keep the indexes when moving either property. Value is a raw uint,
		/// and no check ties it to EnumInfo.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		[FieldIndex(1), EbxFieldMeta(8598, 16, null, false, 0)]
		public TypeRef EnumInfo
		{
			get
			{
				return _EnumInfo;
			}
			set
			{
				_EnumInfo = value;
			}
		}
		/// <summary>
		/// Starts at 0 until the setter assigns a value.
		/// </summary>
		protected uint _Value;
		/// <summary>
		/// Created with the object, so EnumInfo returns a TypeRef instance rather than null until
		/// it is replaced.
		/// </summary>
		protected TypeRef _EnumInfo = new TypeRef();
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("417590dc-5615-e91d-9abe-10348e37161f")]
	[ArrayGuidAttribute("f14f4c49-8256-384d-8c2b-7136a2f600c1")]
	public class TypeInfoFieldFloat32Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected float _Value;
	}
	[EbxClassMetaAttribute(50, 8, 24, "Core")]
	[GuidAttribute("aaa3798e-d1c6-dd89-bc20-909951710e1e")]
	[ArrayGuidAttribute("cf3a7982-068b-6367-6719-7888d5f25e29")]
	public class TypeInfoFieldFloat64Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24902, 12, null, false, 0)]
		public double Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected double _Value;
	}
	[EbxClassMetaAttribute(50, 8, 32, "Core")]
	[GuidAttribute("9d75bbba-35ba-52a0-d126-dbf3c466e3e4")]
	[ArrayGuidAttribute("3eb60221-f049-6e09-9158-aa57ab9910ed")]
	public class TypeInfoFieldGuidValue : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24918, 12, null, false, 0)]
		public System.Guid Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Starts as Guid.Empty until the setter assigns a value.
		/// </summary>
		protected System.Guid _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("6cbfc902-2281-71c9-a8e3-4be4c3038246")]
	[ArrayGuidAttribute("5811b4a3-b724-925b-ad20-a296581d685b")]
	public class TypeInfoFieldInt16Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24790, 12, null, false, 0)]
		public short Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected short _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("d14f03c8-3b38-75d7-37cd-0d5705f85b3c")]
	[ArrayGuidAttribute("fc9a0010-a49a-6665-4634-f14a51c05ab5")]
	public class TypeInfoFieldInt32Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24822, 12, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected int _Value;
	}
	[EbxClassMetaAttribute(50, 8, 24, "Core")]
	[GuidAttribute("50778686-f6fa-4d34-37af-732c047d06b2")]
	[ArrayGuidAttribute("d7c8f40b-e1e0-37db-cdb6-b66d632d8a09")]
	public class TypeInfoFieldInt64Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24854, 12, null, false, 0)]
		public ulong Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected ulong _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("d6041b0d-0a6d-0769-03aa-7cc94f6ffb66")]
	[ArrayGuidAttribute("f3f2584a-ea12-0cbe-5f9a-87fb5ed1f1ac")]
	public class TypeInfoFieldInt8Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24758, 12, null, false, 0)]
		public sbyte Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected sbyte _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("10f880f6-ef71-e318-3fc4-97f45eacda04")]
	[ArrayGuidAttribute("d6593b43-c58c-1af5-13e0-af9839a16d64")]
	public class TypeInfoFieldRefValue : TypeInfoFieldValue
	{
		/// <summary>
		/// This is the only field in the document whose metadata names a type, DataContainer, in
		/// place of null.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(DataContainer), false, 0)]
		public PointerRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Left uninitialized, unlike the TypeRef and BoxedValueRef fields, so Value returns
		/// PointerRef's default until it is set.
		/// </summary>
		protected PointerRef _Value;
	}
	[EbxClassMetaAttribute(50, 8, 32, "Core")]
	[GuidAttribute("9d65286d-2215-c3e9-0701-74568709120a")]
	[ArrayGuidAttribute("927e96fd-9433-bc67-2cfc-46b4a580aea3")]
	public class TypeInfoFieldSHA1Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24934, 12, null, false, 0)]
		public FrostySdk.Ebx.Reflection.SHA1 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Starts as the default value of the SHA1 type.
		/// </summary>
		protected FrostySdk.Ebx.Reflection.SHA1 _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("88005b17-9b6d-7945-a863-d072add30041")]
	[ArrayGuidAttribute("8f00667a-302b-f6d0-f14f-20b42321a046")]
	public class TypeInfoFieldStringValue : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(8310, 12, null, false, 0)]
		public CString Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Starts at the CString default, like the fields of TypeInfoAttributeArgument.
		/// </summary>
		protected CString _Value = default;
	}
	[EbxClassMetaAttribute(50, 8, 32, "Core")]
	[GuidAttribute("930bef39-a7f1-113e-ff0f-0c52aaf6a12d")]
	[ArrayGuidAttribute("1eb8be1f-a196-62cb-3ba4-25470b6e3c40")]
	public class TypeInfoFieldStructValue : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(8614, 16, null, false, 0)]
		public BoxedValueRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Created with the object, so Value returns a BoxedValueRef instance rather than null
		/// until it is replaced.
		/// </summary>
		protected BoxedValueRef _Value = new BoxedValueRef();
	}
	[EbxClassMetaAttribute(50, 8, 24, "Core")]
	[GuidAttribute("05773296-0d40-a398-e41f-bb4b9e7f1a51")]
	[ArrayGuidAttribute("ff30455d-991d-724e-87d2-a655c79911a0")]
	public class TypeInfoFieldTypeRefValue : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(8598, 16, null, false, 0)]
		public TypeRef Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		/// <summary>
		/// Created with the object, as in TypeInfoFieldEnumValue, so a fresh instance returns a
		/// TypeRef instance here.
		/// </summary>
		protected TypeRef _Value = new TypeRef();
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("9d198ea2-97ff-9a2c-c347-4cbc2d2184d4")]
	[ArrayGuidAttribute("d97134a2-4dd4-46ac-2222-e68df9d0e911")]
	public class TypeInfoFieldUint16Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24806, 12, null, false, 0)]
		public ushort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected ushort _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("e97d3f10-a6d9-0fa9-1649-be6a2dc08237")]
	[ArrayGuidAttribute("5e7e269c-0286-6ac5-8b7a-874facfc8c2a")]
	public class TypeInfoFieldUint32Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24838, 12, null, false, 0)]
		public uint Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected uint _Value;
	}
	[EbxClassMetaAttribute(50, 8, 24, "Core")]
	[GuidAttribute("51e65119-db78-3f9f-30e9-b57cb22414b1")]
	[ArrayGuidAttribute("af1ac52e-8a61-50f5-8767-87e3d27b68c7")]
	public class TypeInfoFieldUint64Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24870, 12, null, false, 0)]
		public long Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected long _Value;
	}
	[EbxClassMetaAttribute(50, 8, 16, "Core")]
	[GuidAttribute("baa37f3b-8e86-1d08-3d24-ba2572f56f46")]
	[ArrayGuidAttribute("c5886ff1-1820-6b0f-78fd-dec0d03b99cb")]
	public class TypeInfoFieldUint8Value : TypeInfoFieldValue
	{
		[FieldIndex(1), EbxFieldMeta(24774, 12, null, false, 0)]
		public byte Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
		protected byte _Value;
	}
	/// <summary>
	/// Adds no members, so an instance holds only what TargetCamera provides, under this class's
	/// guids.
	/// </summary>
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("b44d77fc-5ad3-636a-95c9-1a4b9b267485")]
	[ArrayGuidAttribute("fd9f2731-2133-fa06-c05e-6fdac0a738fd")]
	public class UavCamera : TargetCamera
	{
	}
}
