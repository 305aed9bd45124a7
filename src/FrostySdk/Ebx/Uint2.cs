/*
 * Defines plain data classes: unsigned-integer vectors with two, three or four components, empty
 * marker classes under the Reflection namespace, network packer settings, a uint entity with its
 * template, and a chain of App UI customization containers. Every value sits in a protected
 * backing field behind a get/set property whose attributes carry a field index, a hash and an
 * EbxFieldMeta record. The only attribute read in this code is EbxClassMetaAttribute, inside
 * GetId. The vector types override Equals and GetHashCode over all their components. Each App
 * class computes a fallback display Id from its runtime type when no explicit one is set.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;


namespace FrostySdk.Ebx
{
	/// <summary>
	/// Two-component unsigned vector compared by value. Its EbxFieldMeta second arguments step 0
	/// and 4 for x and y, and the same x and y Hash values recur unchanged in Uint3 and Uint4.
	/// </summary>
	[EbxClassMeta(26658, 4, 8, "Shaders"), Guid("74b07035-3104-d3b7-f02d-6da9d8649e51")]
	public class Uint2
	{
		[EbxFieldMeta(24835, 0u, null, false, 0)]
		[Hash(-391253245)]
		[FieldIndex(0)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[EbxFieldMeta(24835, 4u, null, false, 0)]
		[Hash(-2073432198)]
		[FieldIndex(1)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		/// <summary>
		/// Compares component by component and stops at the first mismatch, so two distinct
		/// instances holding x = 1, y = 2 are equal. The `is` test also accepts subclass instances.
		/// Anything that is not a Uint2, including null, yields false without throwing.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Uint2))
			{
				return false;
			}
			Uint2 other = (Uint2)obj;
			return this.x.Equals(other.x) && this.y.Equals(other.y);
		}

		/// <summary>
		/// Folds each component into an FNV-style accumulator: multiply by FNV1Hash.Prime first,
		/// then XOR the component, since * binds tighter than ^. uint.GetHashCode returns the
		/// value's bits as an int, so equal components give equal hashes, which keeps this
		/// consistent with Equals. The first component is multiplied more times, so (1, 2) and (2,
		/// 1) generally hash differently. Products wrap silently in the default unchecked context.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.x.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.y.GetHashCode();
		}

		/// <summary>
		/// Backing storage for the x and y properties; protected, so derived classes can bypass the
		/// setters. Because x and y are settable and feed the hash, changing them while the
		/// instance is a key in a hash-based collection leaves it filed under the old hash.
		/// </summary>
		protected uint _x;

		protected uint _y;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Same pattern as Uint2 with a third component z. The attribute order varies between
	/// properties, but the FieldIndex values still run 0, 1, 2 in declaration order.
	/// </summary>
	[EbxClassMeta(26658, 4, 12, "Shaders"), Guid("a058bcbb-6ae3-db53-1f7b-3b8441c2297c")]
	public class Uint3
	{
		[Hash(-391253245)]
		[EbxFieldMeta(24835, 0u, null, false, 0)]
		[FieldIndex(0)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-2073432198)]
		[EbxFieldMeta(24835, 4u, null, false, 0)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		[Hash(-1849299334)]
		[EbxFieldMeta(24835, 8u, null, false, 0)]
		[FieldIndex(2)]
		public uint z
		{
			get
			{
				return this._z;
			}
			set
			{
				this._z = value;
			}
		}

		/// <summary>
		/// Returns true only when x, y and z all match. A Uint2 or Uint4 argument fails the type
		/// test even when the components it shares agree.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Uint3))
			{
				return false;
			}
			Uint3 other = (Uint3)obj;
			return this.x.Equals(other.x) && this.y.Equals(other.y) && this.z.Equals(other.z);
		}

		/// <summary>
		/// Same fold as Uint2, with one more round for z; components enter in x, y, z order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.x.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.y.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.z.GetHashCode();
		}

		protected uint _x;

		protected uint _y;

		protected uint _z;
	}
}

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Carries class attributes only and no members. Its first EbxClassMeta argument, 24835, is the
	/// same number that starts every EbxFieldMeta on the uint properties in this file.
	/// </summary>
	[EbxClassMeta(24835, 4, 4, "Reflection"), Guid("ef14e457-78a5-cbfa-7c63-ee4c0fcf048e")]
	public class Uint32
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Packer settings with a bit count and signed lower and upper limits. The fields are declared
	/// UpperLimit, BitCount, LowerLimit, but FieldIndex orders them BitCount 0, LowerLimit 1,
	/// UpperLimit 2, so code that sorts by FieldIndex sees a different order. The setters store
	/// values as given, including a LowerLimit above UpperLimit.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "Network"), Guid("c98b7fff-5c72-4f70-7fcf-107a346fba3e")]
	public class Uint32LimitPackerData : NetPackerData
	{
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-550269938)]
		public int UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				this._UpperLimit = value;
			}
		}

		[EbxFieldMeta(24835, 28u, null, false, 0)]
		[Hash(1108811190)]
		[FieldIndex(0)]
		public uint BitCount
		{
			get
			{
				return this._BitCount;
			}
			set
			{
				this._BitCount = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(257937031)]
		public int LowerLimit
		{
			get
			{
				return this._LowerLimit;
			}
			set
			{
				this._LowerLimit = value;
			}
		}

		protected int _UpperLimit;

		protected uint _BitCount;

		protected int _LowerLimit;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Holds only a bit count. Uint64PackerData and Uint8PackerData below declare the same single
	/// uint field with identical attribute arguments and differ here only in their class Guid.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "Network"), Guid("9da4c392-0847-a941-e648-79e7a5ef76fd")]
	public class Uint32PackerData : NetPackerData
	{
		[EbxFieldMeta(24835, 24u, null, false, 0)]
		[Hash(1108811190)]
		[FieldIndex(0)]
		public uint BitCount
		{
			get
			{
				return this._BitCount;
			}
			set
			{
				this._BitCount = value;
			}
		}

		protected uint _BitCount;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Four-component version: w adds FieldIndex 3 and a fourth round in both Equals and
	/// GetHashCode.
	/// </summary>
	[EbxClassMeta(26658, 4, 16, "Shaders"), Guid("e19d3b56-8c8f-b34c-1f4b-84b2669fade0")]
	public class Uint4
	{
		[EbxFieldMeta(24835, 0u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-391253245)]
		public uint x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[EbxFieldMeta(24835, 4u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-2073432198)]
		public uint y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		[EbxFieldMeta(24835, 8u, null, false, 0)]
		[Hash(-1849299334)]
		[FieldIndex(2)]
		public uint z
		{
			get
			{
				return this._z;
			}
			set
			{
				this._z = value;
			}
		}

		[EbxFieldMeta(24835, 12u, null, false, 0)]
		[Hash(-1474424311)]
		[FieldIndex(3)]
		public uint w
		{
			get
			{
				return this._w;
			}
			set
			{
				this._w = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is Uint4))
			{
				return false;
			}
			Uint4 other = (Uint4)obj;
			return this.x.Equals(other.x) && this.y.Equals(other.y) && this.z.Equals(other.z) && this.w.Equals(other.w);
		}

		/// <summary>
		/// Runs four rounds of the same multiply-then-XOR fold in x, y, z, w order. Any component
		/// added here must also be added to Equals, and the reverse, or objects equal under Equals
		/// could hash differently.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.x.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.y.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.z.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.w.GetHashCode();
		}

		protected uint _x;

		protected uint _y;

		protected uint _z;

		protected uint _w;
	}
}

namespace FrostySdk.Ebx.Reflection
{
	/// <summary>
	/// Marker class with attributes only, like Uint32 and Uint8; it has no fields, so its instances
	/// carry no value.
	/// </summary>
	[EbxClassMeta(24867, 8, 8, "Reflection"), Guid("f6a8f506-abb1-6625-92bf-7626d932c7ca")]
	public class Uint64
	{
	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "Network"), Guid("82fc8cb4-3c35-502a-0f3a-b1c4593b557a")]
	public class Uint64PackerData : NetPackerData
	{
		[EbxFieldMeta(24835, 24u, null, false, 0)]
		[Hash(1108811190)]
		[FieldIndex(0)]
		public uint BitCount
		{
			get
			{
				return this._BitCount;
			}
			set
			{
				this._BitCount = value;
			}
		}

		protected uint _BitCount;
	}
}

namespace FrostySdk.Ebx.Reflection
{
	[EbxClassMeta(24771, 1, 1, "Reflection"), Guid("d571a415-9a48-f423-2644-656e0ca73791")]
	public class Uint8
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Same layout, attribute arguments and FieldIndex order as Uint32LimitPackerData, including
	/// the signed int limits.
	/// </summary>
	[Guid("5d5ff099-8f55-a132-0715-d42a9d6b1f99"), EbxClassMeta(49, 8, 24, "Network")]
	public class Uint8LimitPackerData : NetPackerData
	{
		[Hash(-550269938)]
		[FieldIndex(2)]
		[EbxFieldMeta(24819, 24u, null, false, 0)]
		public int UpperLimit
		{
			get
			{
				return this._UpperLimit;
			}
			set
			{
				this._UpperLimit = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24835, 28u, null, false, 0)]
		[Hash(1108811190)]
		public uint BitCount
		{
			get
			{
				return this._BitCount;
			}
			set
			{
				this._BitCount = value;
			}
		}

		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(257937031)]
		public int LowerLimit
		{
			get
			{
				return this._LowerLimit;
			}
			set
			{
				this._LowerLimit = value;
			}
		}

		protected int _UpperLimit;

		protected uint _BitCount;

		protected int _LowerLimit;
	}
}

namespace FrostySdk.Ebx
{
	[Guid("240da2d9-25e1-53dc-befe-ced6fa0e001a"), EbxClassMeta(49, 8, 16, "Network")]
	public class Uint8PackerData : NetPackerData
	{
		[Hash(1108811190)]
		[FieldIndex(0)]
		[EbxFieldMeta(24835, 24u, null, false, 0)]
		public uint BitCount
		{
			get
			{
				return this._BitCount;
			}
			set
			{
				this._BitCount = value;
			}
		}

		protected uint _BitCount;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty subclass of Entity; everything it does comes from the base class.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("a8008dfb-1f21-82d8-55b8-0ebce90b877a")]
	public class UintChangedEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Entity"), Guid("9fd9e6aa-d7af-7a15-8d2b-b3e04d0e14ac")]
	public class UIntEntity : Entity
	{
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Entity settings holding an input value, a realm, a default value and IncDecValue.
	/// IncDecValue is int rather than uint, so unlike In and DefaultValue it can hold negative
	/// values.
	/// </summary>
	[Guid("b8a821d8-2eef-c544-ff97-10a0e4acbee0"), EbxClassMeta(49, 8, 32, "Entity")]
	public class UIntEntityData : EntityData
	{
		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[Hash(-1251987194)]
		[FieldIndex(4)]
		public uint In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[Hash(-565938972)]
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 36u, null, false, 0)]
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

		[Hash(-562708054)]
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 40u, null, false, 0)]
		public uint DefaultValue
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

		[FieldIndex(3)]
		[EbxFieldMeta(24819, 44u, null, false, 0)]
		[Hash(75074774)]
		public int IncDecValue
		{
			get
			{
				return this._IncDecValue;
			}
			set
			{
				this._IncDecValue = value;
			}
		}

		protected uint _In;

		protected Realm _Realm;

		protected uint _DefaultValue;

		protected int _IncDecValue;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Template counterpart of UIntEntityData that pairs each value with a Has flag. FieldIndex
	/// places each flag directly after its value: Realm 0, HasRealm 1, DefaultValue 2,
	/// HasDefaultValue 3, and so on up to HasIn 7. The setters are independent, so assigning In
	/// leaves HasIn unchanged, and each flag must be set separately.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "Entity"), Guid("80983f7b-a0c3-74fb-c7ef-fda150715dab")]
	public class UIntEntityDataTemplate : Template
	{
		[Hash(-1251987194)]
		[EbxFieldMeta(24835, 24u, null, false, 0)]
		[FieldIndex(6)]
		public uint In
		{
			get
			{
				return this._In;
			}
			set
			{
				this._In = value;
			}
		}

		[EbxFieldMeta(24709, 28u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-565938972)]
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

		[EbxFieldMeta(24835, 32u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(-562708054)]
		public uint DefaultValue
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

		[FieldIndex(4)]
		[Hash(75074774)]
		[EbxFieldMeta(24819, 36u, null, false, 0)]
		public int IncDecValue
		{
			get
			{
				return this._IncDecValue;
			}
			set
			{
				this._IncDecValue = value;
			}
		}

		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(235413135)]
		public bool HasIncDecValue
		{
			get
			{
				return this._HasIncDecValue;
			}
			set
			{
				this._HasIncDecValue = value;
			}
		}

		[Hash(-1191271336)]
		[EbxFieldMeta(24739, 41u, null, false, 0)]
		[FieldIndex(3)]
		public bool HasDefaultValue
		{
			get
			{
				return this._HasDefaultValue;
			}
			set
			{
				this._HasDefaultValue = value;
			}
		}

		[EbxFieldMeta(24739, 42u, null, false, 0)]
		[Hash(-684321818)]
		[FieldIndex(7)]
		public bool HasIn
		{
			get
			{
				return this._HasIn;
			}
			set
			{
				this._HasIn = value;
			}
		}

		[EbxFieldMeta(24739, 43u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-862616214)]
		public bool HasRealm
		{
			get
			{
				return this._HasRealm;
			}
			set
			{
				this._HasRealm = value;
			}
		}

		protected uint _In;

		protected Realm _Realm;

		protected uint _DefaultValue;

		protected int _IncDecValue;

		protected bool _HasIncDecValue;

		protected bool _HasDefaultValue;

		protected bool _HasIn;

		protected bool _HasRealm;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Data container with two CString settings and the computed __Id annotation.
	/// </summary>
	[Guid("715d466b-6a64-60a0-cb5c-ef3e605a9cd6"), EbxClassMeta(49, 8, 16, "App")]
	public class UIOrderSpecifier : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[Hash(-896061666)]
		public CString RelativeToId
		{
			get
			{
				return this._RelativeToId;
			}
			set
			{
				this._RelativeToId = value;
			}
		}

		[Hash(-341195465)]
		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32u, null, false, 0)]
		public CString RelativeDirectionInternal
		{
			get
			{
				return this._RelativeDirectionInternal;
			}
			set
			{
				this._RelativeDirectionInternal = value;
			}
		}

		/// <summary>
		/// Getter and setter are asymmetric. Setting stores into __id, but reading goes through
		/// GetId, so after an empty CString is assigned the property reads back the type-derived
		/// name. FieldIndex(-2) and IsTransient set it apart from the FieldIndex 0 and 1
		/// properties.
		/// </summary>
		[Category("Annotations"), DisplayName("Id"), FieldIndex(-2), IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		/// Returns __id when it is non-empty; otherwise it builds a name from the runtime type.
		/// base.GetType() still reports the most derived type, so a subclass gets its own name.
		/// With DisplayModuleInClassId on and an attribute Namespace of "App", the result is
		/// "App.UIOrderSpecifier". With the flag off, no attribute found, or an empty Namespace, it
		/// is "UIOrderSpecifier". The method is virtual, so subclasses may replace this naming.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					// GetCustomAttribute returns null when the attribute is absent; the next check
					// handles that before Namespace is read.
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		/// <summary>
		/// Holds only an explicitly assigned Id; GetId treats an empty value as unset.
		/// </summary>
		protected CString __id;

		protected CString _RelativeToId;

		protected CString _RelativeDirectionInternal;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Per-part settings: a list of CString ids, a display name and three flags. Its __Id and GetId
	/// repeat UIOrderSpecifier's logic exactly, so any change to the naming rule has to be made in
	/// every copy.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "App"), Guid("a5463fed-e215-e7ea-883c-3e4a100c7fcc")]
	public class UIPartCustomization : DataContainer
	{
		[EbxFieldMeta(68, 24u, null, true, 8307)]
		[Hash(-252703806)]
		[FieldIndex(0)]
		public List<CString> IdInternal
		{
			get
			{
				return this._IdInternal;
			}
			set
			{
				this._IdInternal = value;
			}
		}

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[Hash(880137309)]
		[FieldIndex(1)]
		public CString DisplayName
		{
			get
			{
				return this._DisplayName;
			}
			set
			{
				this._DisplayName = value;
			}
		}

		[Hash(-1065486239)]
		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[FieldIndex(4)]
		public bool Inline
		{
			get
			{
				return this._Inline;
			}
			set
			{
				this._Inline = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24739, 41u, null, false, 0)]
		[Hash(-418827192)]
		public bool UserAdded
		{
			get
			{
				return this._UserAdded;
			}
			set
			{
				this._UserAdded = value;
			}
		}

		[EbxFieldMeta(24739, 42u, null, false, 0)]
		[FieldIndex(2)]
		[Hash(1859320080)]
		public bool Hidden
		{
			get
			{
				return this._Hidden;
			}
			set
			{
				this._Hidden = value;
			}
		}

		[FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8u, null, false, 0), Category("Annotations"), IsTransient]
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

		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id;

		/// <summary>
		/// Starts as an empty list, so IdInternal can be appended to without a null check. The
		/// public setter can still replace it with another list or with null.
		/// </summary>
		protected List<CString> _IdInternal = new List<CString>();

		protected CString _DisplayName;

		protected bool _Inline;

		protected bool _UserAdded;

		protected bool _Hidden;
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Groups part customizations under an Id. Its two PointerRef lists are tied by their
	/// EbxFieldMeta attributes to UIGroupOrderSpecifier and UIPartCustomization. The stored Id
	/// property and the computed __Id are separate: GetId never reads Id.
	/// </summary>
	[Guid("31b385d1-2cec-9c4a-de6b-3577695f7b50"), EbxClassMeta(49, 8, 24, "App")]
	public class UIPartCustomizationScope : DataContainer
	{
		[FieldIndex(2), Hash(629802708)]
		[EbxFieldMeta(68, 24u, typeof(UIGroupOrderSpecifier), true, 49)]
		public List<PointerRef> UIGroupOrderSpecifiersInternal
		{
			get
			{
				return this._UIGroupOrderSpecifiersInternal;
			}
			set
			{
				this._UIGroupOrderSpecifiersInternal = value;
			}
		}

		[EbxFieldMeta(8307, 32u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1357574122)]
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

		[Hash(398056467), FieldIndex(1)]
		[EbxFieldMeta(68, 40u, typeof(UIPartCustomization), true, 49)]
		public List<PointerRef> PartCustomizationsInternal
		{
			get
			{
				return this._PartCustomizationsInternal;
			}
			set
			{
				this._PartCustomizationsInternal = value;
			}
		}

		[FieldIndex(-2), Category("Annotations"), DisplayName("Id"), EbxFieldMeta(8310, 8u, null, false, 0), IsTransient]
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

		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id;

		/// <summary>
		/// Both reference lists start empty rather than null.
		/// </summary>
		protected List<PointerRef> _UIGroupOrderSpecifiersInternal = new List<PointerRef>();

		protected CString _Id;

		protected List<PointerRef> _PartCustomizationsInternal = new List<PointerRef>();
	}
}

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Top of the App chain: its only list references UIPartCustomizationScope objects, which in
	/// turn reference UIPartCustomization objects.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "App"), Guid("b565564e-35ff-5d14-c422-73337679a515")]
	public class UIPartCustomizationSet : DataContainer
	{
		[EbxFieldMeta(68, 24u, typeof(UIPartCustomizationScope), true, 49)]
		[Hash(1518469394)]
		[FieldIndex(0)]
		public List<PointerRef> PartCustomizationScopes
		{
			get
			{
				return this._PartCustomizationScopes;
			}
			set
			{
				this._PartCustomizationScopes = value;
			}
		}

		[FieldIndex(-2), DisplayName("Id"), EbxFieldMeta(8310, 8u, null, false, 0), Category("Annotations"), IsTransient]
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
		/// Same fallback as the other App classes; here the type-name part is
		/// UIPartCustomizationSet.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = base.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + base.GetType().Name;
					}
				}
				return base.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id;

		/// <summary>
		/// Initialized empty, so a new set holds zero scopes until entries are added.
		/// </summary>
		protected List<PointerRef> _PartCustomizationScopes = new List<PointerRef>();
	}
}
