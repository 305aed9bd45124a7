/*
 * Data container for one categorization entry: a code, an index, string identifiers, object GUIDs
 * and pointer references to stat categories. Its Id falls back to a name built from the runtime
 * type when no explicit id is stored.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "DicePersistenceShared")]
	[ArrayGuid("dcdb8421-c13c-a3fa-5719-a0e48c32cd89")]
	[Guid("436eb96a-0316-4587-323b-a651ef562c0a")]
	public class PersistenceCategorizationData : DataContainer
	{
		#region Attribute Accessors
		#region Exposed Fields
		[DisplayName("Id"), IsTransient, Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id { get { return GetId(); } set { __id = value; } }

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Code { get { return _Code; } set { _Code = value; } }

		[EbxFieldMeta(24822, 12, null, false, 0)]
		[FieldIndex(1)]
		public int Index { get { return _Index; } set { _Index = value; } }

		[EbxFieldMeta(72, 16, null, true, 8310)]
		[FieldIndex(2)]
		public List<CString> Identifiers { get { return _Identifiers; } set { _Identifiers = value; } }

		[EbxFieldMeta(72, 20, null, true, 24918)]
		[FieldIndex(3)]
		public List<Guid> ObjectGuids { get { return _ObjectGuids; } set { _ObjectGuids = value; } }

		[EbxFieldMeta(72, 24, typeof(StatCategoryData), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> Categories { get { return _Categories; } set { _Categories = value; } }

		#endregion
		#endregion
		protected CString __id = default(CString);
		protected CString _Code = default(CString);
		protected int _Index;
		protected List<CString> _Identifiers = new List<CString>();
		protected List<Guid> _ObjectGuids = new List<Guid>();
		protected List<PointerRef> _Categories = new List<PointerRef>();

		protected virtual CString GetId()
		{
			// An empty __id means no explicit id, so a name is built from the runtime type; e.g.
			// with DisplayModuleInClassId on, this class yields
			// "DicePersistenceShared.PersistenceCategorizationData", otherwise
			// "PersistenceCategorizationData".
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					// If the meta attribute is missing or its namespace is empty, control falls
					// through to the bare type name.
					if (attribute != null && attribute.Namespace != "")
						return attribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return this.__id;
		}
	}
}
