/*
 * Holds the UI-facing description of an item type: its ItemType value, two localized strings, a
 * texture pointer and an Id. The Id getter does not return the stored field directly. It goes
 * through GetId, which falls back to a name built from the runtime type when the stored id
 * compares equal to an empty string.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMetaAttribute(53u, 4, 24u, "Contact")]
	public class MEItemTypeUIInfo : Sdk.Ebx.DataContainer
	{
		protected CString __id = default(CString);

		protected FrostySdk.Ebx.ItemType _ItemType;

		protected FrostySdk.Ebx.LocalizedStringReference _DisplayName = new FrostySdk.Ebx.LocalizedStringReference();

		protected FrostySdk.Ebx.LocalizedStringReference _Description = new FrostySdk.Ebx.LocalizedStringReference();

		protected PointerRef _UITexture;

		[FrostySdk.Attributes.CategoryAttribute("Annotations")]
		[FrostySdk.Attributes.DisplayNameAttribute("Id")]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(8310u, 8u)]
		[FrostySdk.Attributes.FieldIndexAttribute(-2)]
		[FrostySdk.Attributes.IsTransientAttribute]
		public CString __Id
		{
			// Reading can give a different value than was written: storing an empty id makes this
			// return the type-derived name instead.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FrostySdk.Attributes.EbxFieldMetaAttribute(49289u, 8u)]
		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		public FrostySdk.Ebx.ItemType ItemType
		{
			get
			{
				return _ItemType;
			}
			set
			{
				_ItemType = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 12u)]
		public FrostySdk.Ebx.LocalizedStringReference DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(32809u, 16u)]
		public FrostySdk.Ebx.LocalizedStringReference Description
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

		[FrostySdk.Attributes.FieldIndexAttribute(3)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(53u, 20u, typeof(Sdk.Ebx.TextureAsset))]
		public PointerRef UITexture
		{
			get
			{
				return _UITexture;
			}
			set
			{
				_UITexture = value;
			}
		}

		/// <summary>
		/// Virtual, so a derived class can supply its own id. Because GetType() is the runtime
		/// type, a subclass reports its own name and its own class attribute. With the global flag
		/// on and a non-empty Namespace N, the id becomes N.TypeName; otherwise it is just
		/// TypeName.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					FrostySdk.Attributes.EbxClassMetaAttribute customAttribute = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>(GetType());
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
