/*
 * Holds an identifier string and an integer hash for a data container, plus a transient display
 * Id. The Id getter goes through the overridable GetId, but the setter writes the backing field
 * directly. Storing an empty value therefore brings back the type-name fallback.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballBroadcastShared")]
	[Guid("b75dd574-1f7a-cacc-4262-38c8628e60fc")]
	[TypeInfoGuid("cacc1f7a-6242-c838-628e-60fcf8ea8d52")]
	[Hash(-376256341)]
	public class PresentationIdData : DataContainer
	{
		protected CString __id;
		protected CString _Identifier;
		protected int _HashValue;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[Hash(2093907721)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString Identifier
		{
			get
			{
				return _Identifier;
			}
			set
			{
				_Identifier = value;
			}
		}

		[Hash(-311924543)]
		[EbxFieldMeta(24819, 32u, null, false, 0)]
		[FieldIndex(1)]
		public int HashValue
		{
			get
			{
				return _HashValue;
			}
			set
			{
				_HashValue = value;
			}
		}

		/// <summary>
		/// When __id is empty, the result is built from the runtime type. With the global module
		/// flag on, this class yields FootballBroadcastShared.PresentationIdData; with the flag
		/// off, or an empty attribute namespace, it yields PresentationIdData.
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
