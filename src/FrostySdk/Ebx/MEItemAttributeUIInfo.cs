/*
 * Base UI info for item attributes: a display name, a description and a texture reference. The Id
 * getter goes through virtual GetId, which returns a stored id when one is set and otherwise
 * builds one from the runtime type. Because it uses the runtime type, subclasses such as
 * MEConsumableSlotUIInfo get their own class name.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 20, "Contact")]
	public partial class MEItemAttributeUIInfo : DataContainer
	{
		#region -- Fields (Public) --
		[FieldIndex(0), EbxFieldMetaAttribute((EbxFieldType)32809, 8, null)]
		public LocalizedStringReference DisplayName
		{
			get { return _DisplayName; }
			set { _DisplayName = value;}
		}

		[FieldIndex(1), EbxFieldMetaAttribute((EbxFieldType)32809, 12, null)]
		public LocalizedStringReference Description
		{
			get { return _Description; }
			set { _Description = value;}
		}

		[FieldIndex(2), EbxFieldMetaAttribute((EbxFieldType)53, 16, typeof(TextureAsset), false, 0)]
		public PointerRef UITexture
		{
			get { return _UITexture; }
			set { _UITexture = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected LocalizedStringReference _DisplayName = new LocalizedStringReference();
		protected LocalizedStringReference _Description = new LocalizedStringReference();
		protected PointerRef _UITexture;
		#endregion

		#region -- Fields (Annotations) --
		[IsTransient]
		[Category("Annotations"), DisplayName("Id"), FieldIndex(-2), EbxFieldMetaAttribute((EbxFieldType)8310, 8, null)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}
		#endregion

		#region -- Internal Methods (Annotations) --
		protected virtual CString GetId()
		{
			if ((__id == ""))
			{
				// With DisplayModuleInClassId on and a non-empty Namespace on the runtime type's
				// EbxClassMeta attribute, the result is Namespace + "." + type name; for example,
				// namespace Foo on MEConsumableTypeUIInfo gives Foo.MEConsumableTypeUIInfo. The
				// flag is global, so toggling it changes the generated Id of every instance.
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute EbxAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (EbxAttr != null && EbxAttr.Namespace != "")
						return EbxAttr.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}
			else
				return __id;
		}
		#endregion

		#region -- Fields (Annotations) --
		protected CString __id = default(CString);
		#endregion

	}
}
