/*
 * A DataContainer whose only member is the transient __Id annotation, so an instance carries no
 * data beyond its id. Setting __Id stores the raw value, and reading it calls GetId, which returns
 * the stored id when it is non-empty and otherwise the type name. For example, with
 * DisplayModuleInClassId on, the fallback is "MuseLogicSystemShared.MuseLogicOnActivate".
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "MuseLogicSystemShared")]
	[Hash(-1526619946)]
	[Guid("03c23807-fe6f-45fb-dfb7-617e619df74b")]
	public class MuseLogicOnActivate : DataContainer
	{
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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

		public MuseLogicOnActivate()
		{
		}

		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}

		protected CString __id = default(CString);
	}
}
