/*
 * Describes a swappable image by an integer Id and an ImageLibraries value on top of
 * DataContainer, and adds a display identifier, __Id. Reading __Id calls GetId, which returns the
 * stored __id or, when that is empty, a name built from the runtime type.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("72ccb9e0-657f-944f-b784-e3bf0e31784a")]
	public class SwappableImageInfo : DataContainer
	{
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[Category("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Writes the backing field directly, so a non-empty value is what the getter returns
			// afterwards, and writing an empty value brings back the generated name.
			set
			{
				__id = value;
			}
		}

		[EbxFieldMeta(24819, 24u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(1357574122)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		[EbxFieldMeta(24709, 28u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(1075105184)]
		public ImageLibraries Library
		{
			get
			{
				return _Library;
			}
			set
			{
				_Library = value;
			}
		}

		protected CString __id = default(CString);

		protected int _Id;

		protected ImageLibraries _Library;

		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// With DisplayModuleInClassId set and a non-empty Namespace N on the class's
				// EbxClassMeta, this class yields "N.SwappableImageInfo"; because it uses
				// GetType(), a subclass gets its own name.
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
