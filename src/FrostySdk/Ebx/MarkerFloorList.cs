/*
 * Holds a default selection number, a list of pointer references with MarkerFloorUIData given in
 * its EbxFieldMeta, and an annotation id whose getter falls back to a name built from the runtime
 * type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class MarkerFloorList : DataContainer
	{
		protected CString __id = default(CString);

		protected int _DefaultSelection;

		protected List<PointerRef> _FloorData = new List<PointerRef>();

		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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

		/// <summary>
		/// DefaultSelection is a plain int that is never checked against FloorData's count, so -1
		/// or an index past the end is stored as given.
		/// </summary>
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int DefaultSelection
		{
			get
			{
				return _DefaultSelection;
			}
			set
			{
				_DefaultSelection = value;
			}
		}

		[EbxFieldMeta(65, 12u, typeof(MarkerFloorUIData), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> FloorData
		{
			get
			{
				return _FloorData;
			}
			set
			{
				_FloorData = value;
			}
		}

		/// <summary>
		/// Returns the stored id unless it equals "". Then it returns "Namespace.MarkerFloorList"
		/// when DisplayModuleInClassId is set and the attribute's Namespace is non-empty, and
		/// otherwise just the runtime type name; GetType() means a subclass gets its own name.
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
