/*
 * Data container for a settlement type: a localized title and description, icon and mood-image
 * texture pointers, and a list of pointers to its SettlementLevel entries. GetId computes the Id
 * annotation from the stored value or the runtime type name. The levels list is exposed directly,
 * so callers edit it in place.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class SettlementType : DataContainer
	{
		protected CString __id = new CString();
		protected LocalizedStringReference _Title = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		protected PointerRef _Icon = new PointerRef();
		protected PointerRef _MoodImage = new PointerRef();
		/// <summary>
		/// Starts as an empty list; the setter replaces the whole list object rather than copying
		/// its items.
		/// </summary>
		protected List<PointerRef> _SettlementLevels = new List<PointerRef>();
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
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
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		[FieldIndex(0)]
		public LocalizedStringReference Title
		{
			get
			{
				return _Title;
			}
			set
			{
				_Title = value;
			}
		}
		[FieldIndex(1)]
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		public LocalizedStringReference Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
		[EbxFieldMeta(53, 16u, typeof(TextureAsset), false, 0)]
		[FieldIndex(2)]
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
		[EbxFieldMeta(53, 20u, typeof(TextureAsset), false, 0)]
		[FieldIndex(3)]
		public PointerRef MoodImage
		{
			get
			{
				return _MoodImage;
			}
			set
			{
				_MoodImage = value;
			}
		}
		/// <summary>
		/// Elements are PointerRefs, so each level is referenced rather than embedded in this
		/// container.
		/// </summary>
		[EbxFieldMeta(65, 24u, typeof(SettlementLevel), true, 53)]
		[FieldIndex(4)]
		public List<PointerRef> SettlementLevels
		{
			get
			{
				return _SettlementLevels;
			}
			set
			{
				_SettlementLevels = value;
			}
		}
		protected virtual CString GetId()
		{
			// An empty stored id means unset. With DisplayModuleInClassId off, the result is just
			// SettlementType; with it on and a non-empty Namespace, the name gets that prefix.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && !(customAttribute.Namespace == ""))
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
