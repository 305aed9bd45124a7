/*
 * AwardCategory is a DataContainer with one Name string, and its transient __Id getter derives an
 * id from that name when none was stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("6b930926-fba3-1789-a06a-0fbe7b2fa5c1")]
	[ArrayGuid("bf5524b2-aff2-67d1-a9c0-c81f3093df7b")]
	public class AwardCategory : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		protected CString __id;

		protected CString _Name;

		/// <summary>
		/// A non-empty stored id wins; otherwise a non-empty Name is returned through Sanitize;
		/// only when both are blank does the type name, namespace-qualified if the flag allows,
		/// become the id.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute EMA = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (EMA != null && EMA.Namespace != "")
					return EMA.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}
	}
}
