/*
 * Built like MuseLogicOnActivate: a DataContainer whose only member is the transient __Id. The
 * setter writes __id unchanged. The getter resolves through GetId, so an empty stored id reads
 * back as "MuseLogicOnDeactivate", or as "MuseLogicSystemShared.MuseLogicOnDeactivate" when
 * DisplayModuleInClassId is on.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "MuseLogicSystemShared")]
	[Guid("1cc4a9e6-1385-f0d1-830d-93098ee3eb3d")]
	[Hash(391642310)]
	public class MuseLogicOnDeactivate : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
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

		public MuseLogicOnDeactivate()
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
