/*
 * Holds a single boolean setting, UseParallelEntityUpdate, in a data container together with an Id
 * whose getter derives a name through GetId. GetId uses the same rule as in TormetroGameDB: a
 * stored id is returned as it is, and otherwise the runtime type name is returned, prefixed with
 * the meta namespace only when DisplayModuleInClassId is on and that namespace is not empty.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// With DisplayModuleInClassId set, GetId gives
	/// "TORMETROGameplayShared.TormetroGameplayEffectsSettings" from this meta.
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 16, "TORMETROGameplayShared")]
	[GuidAttribute("94b38e16-da11-d516-7f65-4295ffd99182")]
	[HashAttribute(-480377420)]
	public class TormetroGameplayEffectsSettings : DataContainer
	{
		protected CString __id;

		/// <summary>
		/// As a bool field with no initializer it starts false, and the property adds no further
		/// rule.
		/// </summary>
		protected bool _UseParallelEntityUpdate;

		[IsTransientAttribute]
		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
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

		[HashAttribute(10457516)]
		[EbxFieldMetaAttribute(16547, 24u, null, false, 0)]
		[FieldIndexAttribute(0)]
		public bool UseParallelEntityUpdate
		{
			get
			{
				return _UseParallelEntityUpdate;
			}
			set
			{
				_UseParallelEntityUpdate = value;
			}
		}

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
	}
}
