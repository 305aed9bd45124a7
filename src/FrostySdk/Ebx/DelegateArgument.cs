/*
 * Base DataContainer for script delegate arguments, holding an engine argument index and an Id
 * that falls back to a name derived from the runtime type. The typed subclasses add a Value field
 * on top of this.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Reflection;
using System.Xml.Serialization;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "BWScript")]
	public class DelegateArgument : DataContainer
	{
		protected int _EngineArgumentIndex;
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id{get{return GetId();}set{__id =value;}}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(0)]
		public int EngineArgumentIndex{get{return _EngineArgumentIndex;}set{_EngineArgumentIndex =value;}}

		/// <summary>
		/// Reading __Id always goes through this method, so an id that compares equal to the empty
		/// string shows the type name, prefixed with "BWScript." when DisplayModuleInClassId is on,
		/// e.g. "BWScript.DelegateArgument_int".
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
	}
}
