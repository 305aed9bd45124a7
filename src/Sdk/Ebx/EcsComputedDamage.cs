/*
 * Records a damage result as a DataContainer: a pointer typed as EcsDamageInput, the damaged
 * MaterialDecl, and the original health and health reduction as separate floats. It also carries
 * the transient __Id annotation with a fallback to a name taken from the type.
 */
using Sdk;
using System.Reflection;

namespace Sdk.Ebx
{
	[GuidAttribute("c8d16ac6-9c1a-0fd1-8173-65ded51bb3f5")]
	[HashAttribute(1768985123)]
	[EbxClassMetaAttribute(49, 8, 24, "Destruction")]
	public class EcsComputedDamage : DataContainer
	{
		protected Id __id;
		protected PointerRef _DamageInput;
		protected MaterialDecl _DamagedMaterial = new MaterialDecl();
		/// <summary>
		/// Both health values are stored as given; nothing here subtracts HealthReduction from
		/// OriginalHealth or checks sign or range.
		/// </summary>
		protected float _OriginalHealth;
		protected float _HealthReduction;

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransientAttribute()]
		[FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0)]
		public Id __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[HashAttribute(-1211172643)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24, typeof(EcsDamageInput), false, 0)]
		public PointerRef DamageInput
		{
			get
			{
				return _DamageInput;
			}
			set
			{
				_DamageInput = value;
			}
		}

		/// <summary>
		/// DamagedMaterial is field index 3 though declared second, because FieldIndexAttribute
		/// numbers the members 0, 3, 1, 2 in declaration order.
		/// </summary>
		[HashAttribute(-1158264660)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
		public MaterialDecl DamagedMaterial
		{
			get
			{
				return _DamagedMaterial;
			}
			set
			{
				_DamagedMaterial = value;
			}
		}

		[HashAttribute(-22609505)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16691, 36, null, false, 0)]
		public float OriginalHealth
		{
			get
			{
				return _OriginalHealth;
			}
			set
			{
				_OriginalHealth = value;
			}
		}

		[HashAttribute(910075551)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16691, 40, null, false, 0)]
		public float HealthReduction
		{
			get
			{
				return _HealthReduction;
			}
			set
			{
				_HealthReduction = value;
			}
		}

		protected virtual Id GetId()
		{
			// When __id equals "", DisplayModuleInClassId is on and the meta Namespace is
			// non-empty, such as Destruction, this returns Destruction.EcsComputedDamage;
			// otherwise it returns the bare runtime type name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
