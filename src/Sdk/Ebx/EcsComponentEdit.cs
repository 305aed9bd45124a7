/*
 * Holds one edit to an ECS component: the component type, a list of value pairs, the edit kind and
 * two flags. Equals and GetHashCode both walk all five members in the same order, so two edits
 * compare by their members rather than by identity.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[GuidAttribute("35fe2274-9ac4-de0c-8fe5-a8e504dee0e5")]
	[HashAttribute(-1262668142)]
	[EbxClassMetaAttribute(34, 8, 32, "Ecs")]
	public class EcsComponentEdit
	{
		protected EcsComponentType _ComponentType = new EcsComponentType();
		protected List<EcsValuePair> _Values = new List<EcsValuePair>();
		protected EcsEditType _EditType;
		protected bool _IsImplicit;
		protected bool _IsNetworked;

		[HashAttribute(-462225802)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(34, 0, null, false, 0)]
		public EcsComponentType ComponentType
		{
			get
			{
				return _ComponentType;
			}
			set
			{
				_ComponentType = value;
			}
		}

		/// <summary>
		/// FieldIndexAttribute numbers the members 0, 2, 1, 4, 3 in declaration order, so Values is
		/// index 2 though declared second.
		/// </summary>
		[HashAttribute(-1993161060)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(68, 16, typeof(EcsValuePair), true, 32)]
		public List<EcsValuePair> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		[HashAttribute(1093157242)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16517, 24, null, false, 0)]
		public EcsEditType EditType
		{
			get
			{
				return _EditType;
			}
			set
			{
				_EditType = value;
			}
		}

		[HashAttribute(866261768)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16547, 28, null, false, 0)]
		public bool IsImplicit
		{
			get
			{
				return _IsImplicit;
			}
			set
			{
				_IsImplicit = value;
			}
		}

		[HashAttribute(-746366766)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 29, null, false, 0)]
		public bool IsNetworked
		{
			get
			{
				return _IsNetworked;
			}
			set
			{
				_IsNetworked = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is check already fails for null, so both null and any unrelated type return
			// false, while a subclass instance passes.
			if (obj == null || !(obj is EcsComponentEdit))
			{
				return false;
			}
			EcsComponentEdit other = (EcsComponentEdit)obj;
			// List<T> defines no == operator, so Values matches only when both edits share the
			// same list instance, not when the lists merely hold equal pairs.
			return ComponentType == other.ComponentType
				&& Values == other.Values
				&& EditType == other.EditType
				&& IsImplicit == other.IsImplicit
				&& IsNetworked == other.IsNetworked;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running hash by FNV1Hash.Prime and XORs in the next
				// member's hash, so reordering members changes the result; unchecked lets the
				// multiply wrap on overflow instead of throwing.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ ComponentType.GetHashCode();
				// Values must be non-null here or the call throws; List<T> hashes by identity,
				// which matches the reference test in Equals.
				hash = (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ EditType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsImplicit.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IsNetworked.GetHashCode();
				return hash;
			}
		}
	}
}
