/*
 * Pairs a name with a pointer reference to a JsonValue inside a DataContainer with a display id.
 * __Id reads through GetId, which uses the pair's name before falling back to the type name.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class JsonValuePair : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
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
		[EbxFieldMeta(53, 12u, typeof(JsonValue), false, 0)]
		public PointerRef value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _name = default(CString);

		protected PointerRef _value;

		/// <summary>
		/// Tries each source in turn: a set __id, then _name after Sanitize, then the
		/// Namespace-qualified type name when DisplayModuleInClassId is on, then the bare type
		/// name. For example, an empty __id with _name set to health gives health passed through
		/// Sanitize.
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
