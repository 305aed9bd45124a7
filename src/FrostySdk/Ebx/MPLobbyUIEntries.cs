/*
 * Wraps the top-level list of MPLobbyUIData references in a DataContainer and exposes an Id that
 * is derived from the runtime type whenever no explicit id has been stored.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MPLobbyUIEntries : DataContainer
	{
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		protected CString __id = default(CString);
		[EbxFieldMeta(65, 8, typeof(MPLobbyUIData), true, 53)]
		[FieldIndex(0)]
		public List<PointerRef> MPLobbyEntries
		{
			get => _MPLobbyEntries;
			set => _MPLobbyEntries = value;
		}
		protected List<PointerRef> _MPLobbyEntries = new List<PointerRef>();

		/// <summary>
		/// Builds the fallback only when __id is empty: the meta Namespace joined to the type name
		/// by a dot, if the global flag is on and that Namespace is non-empty, and the plain type
		/// name otherwise.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
