/*
 * Root data container for the projectile behavior classes. It carries only the transient Id
 * annotation, which its subclasses inherit.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "BWProjectile")]
	public class BWProjectileBehaviorDataBase : DataContainer
	{
		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(unchecked((int)0xFFFFFFFE))]
		public CString __Id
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

		/// <summary>
		/// Uses GetType, so a subclass reports its own type. An unnamed
		/// BWProjectileDetonationBehaviorData_Timed reads back as that name. It gets a
		/// "BWProjectile." prefix when the flag is on and Namespace is "BWProjectile".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
	}
}
