/*
 * Describes one research project for the UI: title and text, a project texture, and a list of
 * ResearchItemUIData requirements, each an item name with a quantity. As a DataContainer it also
 * carries a transient Id. The Id property and GetId work as a pair: the setter writes __id, and
 * the getter always goes through GetId, which derives a name when the stored id is empty.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class ResearchProjectUIData : DataContainer
	{
		[FieldIndex(0)]
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		public CString ResearchProjectTitle
		{
			get
			{
				return _ResearchProjectTitle;
			}
			set
			{
				_ResearchProjectTitle = value;
			}
		}


		[FieldIndex(1)]
		[EbxFieldMeta(16509, 12u, null, false, 0)]
		public CString ResearchProjectText
		{
			get
			{
				return _ResearchProjectText;
			}
			set
			{
				_ResearchProjectText = value;
			}
		}


		[FieldIndex(2)]
		[EbxFieldMeta(53, 16u, typeof(TextureAsset), false, 0)]
		public PointerRef ProjectTexture
		{
			get
			{
				return _ProjectTexture;
			}
			set
			{
				_ProjectTexture = value;
			}
		}


		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(ResearchItemUIData), true, 53)]
		public List<PointerRef> Requirements
		{
			get
			{
				return _Requirements;
			}
			set
			{
				_Requirements = value;
			}
		}


		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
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

		/// <summary>
		/// For example, with __id empty, DisplayModuleInClassId on and Namespace "Contact", this
		/// returns "Contact.ResearchProjectUIData". With the flag off, or with no attribute, it
		/// returns "ResearchProjectUIData".
		/// </summary>
		protected virtual CString GetId()
		{
			if ((string)__id == "")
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


		protected CString __id;

		protected CString _ResearchProjectTitle;

		protected CString _ResearchProjectText;

		protected PointerRef _ProjectTexture;

		protected List<PointerRef> _Requirements = new List<PointerRef>();
	}
}
