/*
 * Holds a response made of a govId string, a list of DestinationV3 values and three error strings,
 * plus an Id annotation. Every property is a plain field wrapper except __Id. The getter of __Id
 * routes through GetId so that it returns a name built from the type when no Id has been stored.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class MessagesV3Response : DataContainer
	{
		protected CString __id = default(CString);

		protected CString _govId = default(CString);

		/// <summary>
		/// Starts as an empty list. The setter swaps in the caller's list object, so later edits to
		/// that list show through this property.
		/// </summary>
		protected List<DestinationV3> _destinations = new List<DestinationV3>();

		protected CString _errorCode = default(CString);

		protected CString _errorDetail = default(CString);

		protected CString _errorDebug = default(CString);

		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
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

		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString govId
		{
			get
			{
				return _govId;
			}
			set
			{
				_govId = value;
			}
		}

		[EbxFieldMeta(65, 12u, typeof(DestinationV3), true, 41)]
		[FieldIndex(1)]
		public List<DestinationV3> destinations
		{
			get
			{
				return _destinations;
			}
			set
			{
				_destinations = value;
			}
		}

		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString errorCode
		{
			get
			{
				return _errorCode;
			}
			set
			{
				_errorCode = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString errorDetail
		{
			get
			{
				return _errorDetail;
			}
			set
			{
				_errorDetail = value;
			}
		}

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString errorDebug
		{
			get
			{
				return _errorDebug;
			}
			set
			{
				_errorDebug = value;
			}
		}

		/// <summary>
		/// When __id is empty and DisplayModuleInClassId is on, an attribute Namespace N that is
		/// not empty gives N.MessagesV3Response. Otherwise it returns the runtime type name, so
		/// subclasses get their own name. A non-empty __id is returned unchanged.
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
