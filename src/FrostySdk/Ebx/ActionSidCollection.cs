/*
 * Extends DataContainer with a list of CString action ids plus the transient Id annotation, which
 * falls back to a name computed from the runtime type when unset.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[ArrayGuid("27562d89-f78c-a9e8-ceb8-798e29186312")]
	[GuidAttribute("c2790c4e-9b0c-f80b-c589-3c769da8434e")]
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	public class ActionSidCollection : DataContainer
	{
		protected List<CString> _ActionSids = new List<CString>();

		protected CString __id = default(CString);

		/// <summary>
		/// Reads through GetId but writes __id directly, so storing an empty string restores the
		/// computed default on the next read.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(72, 8u, null, true, 8310)]
		public List<CString> ActionSids
		{
			get
			{
				return _ActionSids;
			}
			set
			{
				_ActionSids = value;
			}
		}

		/// <summary>
		/// Returns __id unless it compares equal to an empty string, in which case it returns the
		/// runtime type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// With the global module switch on and a non-empty namespace, the result has
					// the form namespace, dot, class name, and otherwise it is only the class
					// name.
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
