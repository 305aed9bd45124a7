/*
 * Pairs a JournalTaskReference pointer with an active flag and gives each instance an Id that
 * falls back to a name built from its runtime type.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class DebugTask : DataContainer
	{
		protected PointerRef _JournalTask;
		protected bool _IsActive;
		/// <summary>
		/// Returns the stored id unless it compares equal to the empty string; in that case, with
		/// DisplayModuleInClassId on and a non-empty EbxClassMeta namespace, it returns namespace,
		/// dot and type name, e.g. "Contact.DebugTask", and otherwise just the type name. Because
		/// GetType is used, a subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attrib != null && attrib.Namespace != "")
						return attrib.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id{get{return GetId();}set{__id =value;}}

		[EbxFieldMeta(53, 8, typeof(JournalTaskReference), false, 0)]
		[FieldIndex(0)]
		public PointerRef JournalTask{get{return _JournalTask;}set{_JournalTask =value;}}

		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool IsActive{get{return _IsActive;}set{_IsActive =value;}}

	}
}
