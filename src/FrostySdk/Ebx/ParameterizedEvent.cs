/*
 * Event description holding a hashed event name as a signed int, a reference to a DataProviderBase
 * for its parameters, and an Id annotation. __Id and GetId work as in PackedParameterDesc: a
 * stored id is used when present, and otherwise the class name, optionally prefixed with the
 * metadata namespace.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CSM")]
	public class ParameterizedEvent : DataContainer
	{
		/// <summary>
		/// Holds the hash value itself; nothing here hashes a string, so callers must supply a name
		/// that is already hashed.
		/// </summary>
		protected int _HashedEventName;

		protected PointerRef _EventParameterProvider;

		protected CString __id = default(CString);

		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[DisplayName("Id")]
		[IsTransient]
		[FieldIndex(-2)]
		[Category("Annotations")]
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
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		public int HashedEventName
		{
			get
			{
				return _HashedEventName;
			}
			set
			{
				_HashedEventName = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(DataProviderBase), false, 0)]
		public PointerRef EventParameterProvider
		{
			get
			{
				return _EventParameterProvider;
			}
			set
			{
				_EventParameterProvider = value;
			}
		}

		/// <summary>
		/// For example, with DisplayModuleInClassId on and a metadata Namespace of, say, "CSM",
		/// this returns "CSM.ParameterizedEvent" whenever no id has been stored.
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
