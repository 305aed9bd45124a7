/*
 * Builds a named tree node. values holds pointer references to JsonValuePair objects, and children
 * holds references to further JsonMap nodes, so maps nest. Both lists start empty rather than
 * null. __Id reads through GetId, which prefers a set id, then the node's name.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "OrbitShared")]
	public class JsonMap : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(JsonValuePair), true, 53)]
		public List<PointerRef> values
		{
			get
			{
				return _values;
			}
			set
			{
				_values = value;
			}
		}
		/// <summary>
		/// children is typed as JsonMap itself, so one node can reference other maps; nothing here
		/// limits the depth or checks for cycles.
		/// </summary>
		[EbxFieldMeta(65, 16u, typeof(JsonMap), true, 53)]
		[FieldIndex(2)]
		public List<PointerRef> children
		{
			get
			{
				return _children;
			}
			set
			{
				_children = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _name = default(CString);

		protected List<PointerRef> _values = new List<PointerRef>();

		protected List<PointerRef> _children = new List<PointerRef>();

		/// <summary>
		/// With __id empty and _name set to settings, the result is settings passed through
		/// Sanitize. With both empty and DisplayModuleInClassId off, the result is JsonMap.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_name != "")
			{
				return _name.Sanitize();
			}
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
	}
}
