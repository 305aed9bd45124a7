/*
 * Describes one property of an ECS component: its key and a separately stored key hash, a type
 * reference, a boxed default, attribute pointers, an inspector priority, an access type and two
 * flags. Equals compares all nine members and GetHashCode folds the same nine in the same order,
 * so equal properties hash alike as long as each member's own equality and hash agree.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("cf84dc94-b2bd-4b4c-c245-c3d944e2153b")]
	[HashAttribute(542555621)]
	[EbxClassMetaAttribute(34, 8, 56, "Ecs")]
	public class EcsComponentProperty
	{
		/// <summary>
		/// Members are declared in ascending order of the second EbxFieldMetaAttribute argument,
		/// while FieldIndexAttribute orders them differently, so Key is index 0 though declared
		/// fourth.
		/// </summary>
		protected BoxedValueRef _Default = new BoxedValueRef();
		protected TypeInfoRef _TypeRef = new TypeInfoRef();
		protected List<PointerRef> _Attributes = new List<PointerRef>();
		protected CString _Key;
		protected int _InspectorPriority;
		/// <summary>
		/// Nothing here derives KeyHash from Key; assigning Key leaves KeyHash unchanged, so a
		/// caller that changes one sets the other itself.
		/// </summary>
		protected uint _KeyHash;
		protected EcsComponentPropertyAccessType _AccessType;
		protected bool _IsArray;
		protected bool _IsNativelyDeclared;

		[HashAttribute(502923214)]
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(419, 0, null, false, 0)]
		public BoxedValueRef Default
		{
			get
			{
				return _Default;
			}
			set
			{
				_Default = value;
			}
		}

		[HashAttribute(326499829)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(34, 16, null, false, 0)]
		public TypeInfoRef TypeRef
		{
			get
			{
				return _TypeRef;
			}
			set
			{
				_TypeRef = value;
			}
		}

		[HashAttribute(-1345772408)]
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(68, 32, typeof(NativeTypeInfoAttribute), true, 48)]
		public List<PointerRef> Attributes
		{
			get
			{
				return _Attributes;
			}
			set
			{
				_Attributes = value;
			}
		}

		[HashAttribute(-632997922)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		public CString Key
		{
			get
			{
				return _Key;
			}
			set
			{
				_Key = value;
			}
		}

		[HashAttribute(-1759834781)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(16627, 48, null, false, 0)]
		public int InspectorPriority
		{
			get
			{
				return _InspectorPriority;
			}
			set
			{
				_InspectorPriority = value;
			}
		}

		[HashAttribute(2083458657)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16643, 52, null, false, 0)]
		public uint KeyHash
		{
			get
			{
				return _KeyHash;
			}
			set
			{
				_KeyHash = value;
			}
		}

		[HashAttribute(-582174774)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(16517, 56, null, false, 0)]
		public EcsComponentPropertyAccessType AccessType
		{
			get
			{
				return _AccessType;
			}
			set
			{
				_AccessType = value;
			}
		}

		[HashAttribute(1533724579)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 60, null, false, 0)]
		public bool IsArray
		{
			get
			{
				return _IsArray;
			}
			set
			{
				_IsArray = value;
			}
		}

		[HashAttribute(456309002)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 61, null, false, 0)]
		public bool IsNativelyDeclared
		{
			get
			{
				return _IsNativelyDeclared;
			}
			set
			{
				_IsNativelyDeclared = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsComponentProperty))
			{
				return false;
			}
			EcsComponentProperty other = (EcsComponentProperty)obj;
			// Attributes matches only on the same list instance, since List<T> has no == operator;
			// AccessType alone is compared through Equals rather than ==.
			return Default == other.Default
				&& TypeRef == other.TypeRef
				&& Attributes == other.Attributes
				&& Key == other.Key
				&& InspectorPriority == other.InspectorPriority
				&& KeyHash == other.KeyHash
				&& AccessType.Equals(other.AccessType)
				&& IsArray == other.IsArray
				&& IsNativelyDeclared == other.IsNativelyDeclared;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				// Same multiply-then-XOR fold as the other Ebx types, over the nine members in the
				// order Equals checks them; reference-typed members must be non-null for these
				// calls.
				hash = (hash * FNV1Hash.Prime) ^ Default.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TypeRef.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Attributes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Key.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ InspectorPriority.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ KeyHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AccessType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsArray.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsNativelyDeclared.GetHashCode();
				return hash;
			}
		}
	}
}
