/*
 * Named tag whose display Id is computed from an explicit id, then the name, then the type name,
 * in that order of preference.
 */
using System;
using System.Reflection;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "EmitterBase")]
	[Guid("18739954-977d-94b8-6aac-20a0ff5c423a")]
	[TypeInfoGuid("94b8977d-ac6a-a020-ff5c-423add652652")]
	[Hash(-273564844)]
	public class EmitterTag : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8U, null, false, 0)]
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

		[Hash(1311829619)]
		[EbxFieldMeta(115, 24U, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		/// <summary>
		/// Falls through four cases. A non-empty __id is returned as is. Otherwise a non-empty Name
		/// is returned sanitized. Otherwise, when GlobalAttributes.DisplayModuleInClassId is on and
		/// the class attribute has a non-empty Namespace, the result is Namespace.TypeName.
		/// Otherwise the result is the bare type name, such as EmitterTag. GetType gives the
		/// runtime type, so a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id != "")
			{
				return this.__id;
			}
			if (this._Name != "")
			{
				return this._Name.Sanitize();
			}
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

		protected CString __id;

		protected CString _Name;
	}
}
