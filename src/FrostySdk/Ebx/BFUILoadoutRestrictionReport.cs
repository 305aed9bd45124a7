/*
 * Holds a restriction report as an annotated data container: a list of pointer references tagged
 * with BFUILoadoutRestrictionInfo as the element type, plus a display Id that falls back to the
 * class name when unset.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ad9a5c1b-dac9-e037-285c-74fdcfe4f9dd")]
	[ArrayGuid("3c72a937-0915-2a09-e669-6a4ad63ea788")]
	public class BFUILoadoutRestrictionReport : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _RestrictionReport = new List<PointerRef>();

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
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
		[EbxFieldMeta(72, 8u, typeof(BFUILoadoutRestrictionInfo), true, 50)]
		public List<PointerRef> RestrictionReport
		{
			get
			{
				return _RestrictionReport;
			}
			set
			{
				_RestrictionReport = value;

			}
		}

		/// <summary>
		/// Returns the stored __id unless it equals an empty string; then, with
		/// GlobalAttributes.DisplayModuleInClassId set and a non-empty attribute Namespace N,
		/// yields "N.BFUILoadoutRestrictionReport", otherwise the bare class name.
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
