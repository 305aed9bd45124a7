/*
 * Holds a list item's lists of values, labels, images and colors, a visibility flag, and an Id.
 * Reading __Id calls the virtual GetId, which returns the stored id unless that id equals "", and
 * otherwise builds a name from the runtime type. Writing __Id sets the stored id directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;
#pragma warning disable CS1591 // Allow missing XML Comments

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "FootballShared")]
	[Guid("7e4efa66-1b5c-ca60-2dc9-834e292a6b38")]
	public class BaseListItemInfo : DataContainer
	{
		[FieldIndex(-2), IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get => GetId();
			// Assigning "" makes the getter fall back to the type-derived name, so the value read
			// back can differ from the value written.
			set => __id = value;
		}

		protected CString __id = default;

		/// <summary>
		/// Each list starts empty rather than null, but the setters accept any list, including
		/// null.
		/// </summary>
		protected System.Collections.Generic.List<float> _Values = new List<float>();
		[FieldIndex(3), Hash(1922034604), EbxFieldMeta(68, 24, null, true, 24883)]
		public System.Collections.Generic.List<float> Values
		{
			get => _Values;
			set => _Values = value;
		}

		protected System.Collections.Generic.List<CString> _Labels = new List<CString>();
		[FieldIndex(0), Hash(-1876168313), EbxFieldMeta(68, 32, null, true, 8307)]
		public System.Collections.Generic.List<CString> Labels
		{
			get => _Labels;
			set => _Labels = value;
		}

		protected System.Collections.Generic.List<PointerRef> _Images = new List<PointerRef>();
		[FieldIndex(1), Hash(-1926218657), EbxFieldMeta(68, 40, typeof(SwappableImageInfo), true, 49)]
		public System.Collections.Generic.List<PointerRef> Images
		{
			get => _Images;
			set => _Images = value;
		}

		protected System.Collections.Generic.List<Vec3> _Colors = new List<Vec3>();
		[FieldIndex(2), Hash(-1873659173), EbxFieldMeta(68, 48, typeof(Vec3), true, 26658)]
		public System.Collections.Generic.List<Vec3> Colors
		{
			get => _Colors;
			set => _Colors = value;
		}

		protected bool _IsVisible;
		[FieldIndex(4), Hash(1767847886), EbxFieldMeta(24739, 56, null, false, 0)]
		public bool IsVisible
		{
			get => _IsVisible;
			set => _IsVisible = value;
		}

		/// <summary>
		/// Because GetType() yields the runtime type, a subclass instance gets its own class name
		/// here. When GlobalAttributes.DisplayModuleInClassId is set, that name is prefixed with
		/// the non-empty Namespace of the EbxClassMeta attribute found on that type.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					// A missing attribute or an empty Namespace skips the prefix, and control
					// falls through to the bare type name.
					if (classMeta != null && classMeta.Namespace != "")
						return classMeta.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			return __id;
		}
	}
}
