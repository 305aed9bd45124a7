// File was automatically generated
using System.Collections.Generic; 
using System.Reflection;
using FrostySdk; 
using FrostySdk.Ebx; 
using FrostySdk.Attributes; 
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Top-level codex container holding pointers to CodexUIData entries, plus two counters that
	/// are set directly rather than computed from CodexEntries.Count.
	/// </summary>
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class CodexUIEntries : DataContainer
	{
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			// Reading goes through GetId, while writing stores into __id, so an assigned id
			// overrides the derived type name.
			get => GetId();
			set => __id = value;
		}


		[FieldIndex(0)]
		[EbxFieldMeta(65, 8, typeof(CodexUIData), true, 53)]
		public List<PointerRef> CodexEntries
		{
			get => _CodexEntries;
			set => _CodexEntries = value;
		}


		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false)]
		public int TotalEntries
		{
			get => _TotalEntries;
			set => _TotalEntries = value;
		}


		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false)]
		public int NumEntriesUnlocked
		{
			get => _NumEntriesUnlocked;
			set => _NumEntriesUnlocked = value;
		}


		/// <summary>
		/// Returns __id when one is set; otherwise it builds the name from the runtime type, so a
		/// subclass reports its own name. With DisplayModuleInClassId on and a class attribute
		/// whose Namespace is N, the result is "N.CodexUIEntries"; with the flag off or an empty
		/// namespace, it is just "CodexUIEntries".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute Attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (Attr != null && Attr.Namespace != "")
					{
						return Attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
			{
				return __id;
			}
		}


		protected CString __id = default;
		protected List<PointerRef> _CodexEntries = new List<PointerRef>();
		protected int _TotalEntries;
		protected int _NumEntriesUnlocked;
	}
}
