/*
 * Data container holding a list of LocationMarkerProperties references and a float, plus an Id
 * that falls back to a name taken from the runtime type. The list starts empty rather than null.
 * Its setter keeps the given list object rather than a copy, so changes the caller makes later
 * show up here.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class LocationMarkerStateProperties : DataContainer
	{
		protected float _UserDataFloat;

		protected CString __id = default(CString);

		/// <summary>
		/// Nothing filters entries, so duplicate references stay as separate items.
		/// </summary>
		protected List<PointerRef> _LocationMarkerProperties = new List<PointerRef>();

		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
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
		[EbxFieldMeta(65, 8u, typeof(LocationMarkerProperties), true, 53)]
		public List<PointerRef> LocationMarkerProperties
		{
			get
			{
				return _LocationMarkerProperties;
			}
			set
			{
				_LocationMarkerProperties = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float UserDataFloat
		{
			get
			{
				return _UserDataFloat;
			}
			set
			{
				_UserDataFloat = value;
			}
		}

		protected virtual CString GetId()
		{
			// GetType returns the runtime subclass, so for AllLocationMarkerStateProperties with
			// DisplayModuleInClassId on, an empty id gives
			// "Contact.AllLocationMarkerStateProperties"; otherwise it gives the bare class name.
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
