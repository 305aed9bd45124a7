/*
 * Pairs a swatch texture pointer with a float Value on a DataContainer. Its display id is computed
 * on demand from the stored id or, failing that, from the runtime class name.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class ColorPresetItem : DataContainer
	{
		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			// Writing through __Id stores the id directly; an empty value makes the getter fall
			// back to the generated name again.
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(TextureAsset), false, 0)]
		public PointerRef SwatchTexture
		{
			get
			{
				return _SwatchTexture;
			}
			set
			{
				_SwatchTexture = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		protected virtual CString GetId()
		{
			// The fallback uses GetType(), so a derived class reports its own name; for this class
			// it is "ColorPresetItem", or "Contact.ColorPresetItem" when DisplayModuleInClassId is
			// on.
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

		protected PointerRef _SwatchTexture;

		protected float _Value;

		protected CString __id = default(CString);
	}
}
