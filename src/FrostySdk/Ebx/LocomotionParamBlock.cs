/*
 * Declares the DataContainer base whose only member is an __Id backed by GetId. Because GetId uses
 * GetType(), a CommonClientBindingsParamData whose stored id compares equal to "" reports
 * "CommonClientBindingsParamData" rather than "LocomotionParamBlock" while DisplayModuleInClassId
 * is off.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 8, "CreatureLocoShared")]
	[Guid("7c0f5d24-6bee-9667-c2f4-95280e94ed41")]
	public class LocomotionParamBlock : DataContainer
	{
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[IsTransient]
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

		protected CString __id = default(CString);

		/// <summary>
		/// GetId is virtual and reads the runtime type each call, so subclasses get their own name
		/// and attribute without overriding. The result is recomputed rather than cached in __id.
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
	}
}
