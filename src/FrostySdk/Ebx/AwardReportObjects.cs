/*
 * Holds a list of AwardReportObject references as a DataContainer, with a transient __Id that
 * falls back to the type name, namespace-qualified when DisplayModuleInClassId is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("f9d49bf9-b091-de85-0b38-a976bde0f30f")]
	[ArrayGuid("6b96a2da-e983-0a18-da89-e41fd6d0b384")]
	public class AwardReportObjects : DataContainer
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

		/// <summary>
		/// Starts empty rather than null, so entries can be appended at once.
		/// </summary>
		protected List<PointerRef> _Awards = new List<PointerRef>();

		/// <summary>
		/// No name field exists here, so only the stored id or the type name can become the id.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute EMA = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (EMA != null && EMA.Namespace != "")
						return EMA.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}

		[EbxFieldMeta(72, 8, typeof(AwardReportObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Awards
		{
			get { return _Awards; }
			set { _Awards = value; }
		}
	}
}
