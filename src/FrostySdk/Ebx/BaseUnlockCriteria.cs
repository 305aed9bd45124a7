/*
 * Base unlock-criteria container holding an unlock type and an editor Id. The Id setter writes the
 * raw value, while the getter goes through the overridable GetId, which substitutes a generated
 * name when nothing is stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "WSShared")]
	[Guid("27804c9c-7a19-0d56-4144-9f76eac02d98")]
	public class BaseUnlockCriteria : DataContainer
	{
		protected CString __id = new CString();

		protected UnlockCriteriaType _UnlockCriteriaType;

		[FieldIndex(-2)]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(24714, 8u, null, false, 0)]
		public UnlockCriteriaType UnlockCriteriaType
		{
			get
			{
				return _UnlockCriteriaType;
			}
			set
			{
				_UnlockCriteriaType = value;
			}
		}

		protected virtual CString GetId()
		{
			// An empty stored id yields a name built from the runtime type, e.g.
			// "WSShared.BaseUnlockCriteria" when module display is on and "BaseUnlockCriteria"
			// when it is off; subclasses get their own type name instead.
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
