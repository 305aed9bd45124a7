/*
 * Describes a barter UI top-level category: a name, an icon texture reference, an integer tab and
 * a list of subcategory references. Each is a property over a protected field. The annotation Id
 * is computed on every read by GetId.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class BarterUITopLevelCategory : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(53, 12u, typeof(TextureAsset), false, 0)]
		public PointerRef Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16u, null, false, 0)]
		public int BarterTab
		{
			get
			{
				return _BarterTab;
			}
			set
			{
				_BarterTab = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(BarterUICategory), true, 53)]
		public List<PointerRef> SubCategories
		{
			get
			{
				return _SubCategories;
			}
			set
			{
				_SubCategories = value;
			}
		}

		[Category("Annotations")]
		[FieldIndex(-2)]
		[IsTransient]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			// Reads go through GetId, so assigning an empty string makes Id fall back to the name
			// or the class name.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		protected CString __id = default(CString);

		protected CString _Name = default(CString);

		protected PointerRef _Icon;

		protected int _BarterTab;

		protected List<PointerRef> _SubCategories = new List<PointerRef>();

		/// <summary>
		/// Checks the explicit id, then the sanitized Name, then Namespace.ClassName when the
		/// global flag is on and the namespace is non-empty, and otherwise returns the bare class
		/// name.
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
	}
}
