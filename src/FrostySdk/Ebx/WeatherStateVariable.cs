/*
 * Base container for weather state variables with a transient Id annotation. Reading __Id goes
 * through the virtual GetId, while writing it stores the raw value.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "CasablancaShared")]
	[ArrayGuid("075bd874-8acb-2053-f4fc-28265b4eb8a8")]
	[Guid("1b2fa037-6d59-7cf0-0f65-11a88122aa7c")]
	public class WeatherStateVariable : DataContainer
	{
		protected CString __id = default(CString);

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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
		/// A stored Id is returned as is. Otherwise, with DisplayModuleInClassId on, a
		/// WeatherStateIntVariable reads as "CasablancaShared.WeatherStateIntVariable", because
		/// GetType gives the runtime type. A missing attribute or an empty namespace gives the bare
		/// class name instead.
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
	}
}
