/*
 * Stores a single JSON value's type as a DataContainer with a display id. The __Id setter writes
 * __id, but the getter goes through GetId, so an empty stored id yields a name derived from the
 * type.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "OrbitShared")]
	public class JsonValue : DataContainer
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
		[EbxFieldMeta(49289, 8u, null, false, 0)]
		public JsonValueType valueType
		{
			get
			{
				return _valueType;
			}
			set
			{
				_valueType = value;
			}
		}

		protected CString __id = default(CString);

		protected JsonValueType _valueType;

		/// <summary>
		/// Returns __id when it is not empty. Otherwise it returns Namespace.JsonValue when
		/// DisplayModuleInClassId is set and the meta Namespace is non-empty, else JsonValue; the
		/// flag is read on every call.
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
