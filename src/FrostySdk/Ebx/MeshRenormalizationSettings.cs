/*
 * Holds four boolean switches for head renormalization plus an Id string for a DataContainer. The
 * flags are plain get/set properties over protected fields that start out false. __Id reads
 * through GetId, which derives a name from the runtime type when no explicit id is stored. The
 * __Id setter writes the stored id directly, so assigning a non-empty value overrides the derived
 * name.
 */
using FrostySdk;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 16, "Contact")]
	public class MeshRenormalizationSettings : DataContainer
	{
		protected bool _EnableSimpleHeadRenormalization;

		protected bool _EnableStaticHeadRenormalization;

		protected bool _EnableHeadMorphGeneratorRenormalization;

		protected bool _EnableStoredHeadMorphRenormalization;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[EbxFieldMeta(49325, 8, null, false, 0)]
		[FieldIndex(0)]
		public bool EnableSimpleHeadRenormalization
		{
			get
			{
				return _EnableSimpleHeadRenormalization;
			}
			set
			{
				_EnableSimpleHeadRenormalization = value;
			}
		}

		[EbxFieldMeta(49325, 9, null, false, 0)]
		[FieldIndex(1)]
		public bool EnableStaticHeadRenormalization
		{
			get
			{
				return _EnableStaticHeadRenormalization;
			}
			set
			{
				_EnableStaticHeadRenormalization = value;
			}
		}

		[EbxFieldMeta(49325, 10, null, false, 0)]
		[FieldIndex(2)]
		public bool EnableHeadMorphGeneratorRenormalization
		{
			get
			{
				return _EnableHeadMorphGeneratorRenormalization;
			}
			set
			{
				_EnableHeadMorphGeneratorRenormalization = value;
			}
		}

		[EbxFieldMeta(49325, 11, null, false, 0)]
		[FieldIndex(3)]
		public bool EnableStoredHeadMorphRenormalization
		{
			get
			{
				return _EnableStoredHeadMorphRenormalization;
			}
			set
			{
				_EnableStoredHeadMorphRenormalization = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// Returns the stored id unless it compares equal to an empty string. In that case, if
		/// GlobalAttributes.DisplayModuleInClassId is set and the EbxClassMeta attribute has a
		/// non-empty Namespace, it prefixes that Namespace and a dot, so a Namespace of Contact
		/// gives Contact.MeshRenormalizationSettings. Otherwise it returns the bare runtime type
		/// name, which means a subclass reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
						return customAttribute.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id;
		}
	}
}
