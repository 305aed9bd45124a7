/*
 * Stores a guide as a data container with an orientation, an integer location and a name, plus an
 * annotation Id. The Id getter does not just return the stored value: it calls GetId, which falls
 * back from that value to the name and then to the class name.
 */
using System;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "RimeShared")]
	[Guid("a056f6cc-40c9-683d-a041-a231d70d11ac")]
	public class RimeGuide : DataContainer
	{
		protected RimeOrientation _Orientation;

		protected int _Location;

		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		[DisplayName("Id")]
		[IsTransient]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Setting an empty value does not blank the Id; the getter then falls back as GetId
			// describes.
			set
			{
				__id = value;
			}
		}

		[Hash(1835484523)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[FieldIndex(1)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		/// <summary>
		/// Fallback order: a non-empty __id first, then Name passed through Sanitize. If both are
		/// empty and GlobalAttributes.DisplayModuleInClassId is set, a non-empty Namespace on the
		/// class attribute gives that namespace, a dot and the class name; otherwise the bare class
		/// name is returned. For example, an empty id and an empty name with the flag off give
		/// RimeGuide. GetType reports the runtime type, so subclasses get their own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}

			if (_Name != "")
			{
				return _Name.Sanitize();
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

		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(-1827790874)]
		[FieldIndex(2)]
		public RimeOrientation Orientation
		{
			get
			{
				return _Orientation;
			}
			set
			{
				_Orientation = value;
			}
		}

		[Hash(-707109620)]
		[EbxFieldMeta(24819, 36, null, false, 0)]
		[FieldIndex(0)]
		public int Location
		{
			get
			{
				return _Location;
			}
			set
			{
				_Location = value;
			}
		}
	}
}
