/*
 * Augmentation data container with an effect description, optional content data and an exclusivity
 * flag, plus an Id computed on demand. Reading __Id always goes through GetId, so an explicitly
 * set id wins. Otherwise a name is built from the runtime type. Subclasses override GetId to
 * change which source is chosen.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 60, "Contact")]
	public class MEAugmentation : DataContainer
	{
		/// <summary>
		/// Holds only an explicitly assigned id. The computed fallback is never stored here.
		/// </summary>
		protected CString __id = default(CString);

		protected LocalizedStringReference _EffectDescription = new LocalizedStringReference();

		protected OptionalContentData _ContentData = new OptionalContentData();

		protected bool _IsExclusive;

		/// <summary>
		/// Setting this to an empty value makes the getter fall back again to the type-derived
		/// name.
		/// </summary>
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[IsTransient]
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

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public LocalizedStringReference EffectDescription
		{
			get
			{
				return _EffectDescription;
			}
			set
			{
				_EffectDescription = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 12u, null, false, 0)]
		public OptionalContentData ContentData
		{
			get
			{
				return _ContentData;
			}
			set
			{
				_ContentData = value;
			}
		}

		[EbxFieldMeta(49325, 56u, null, false, 0)]
		[FieldIndex(0)]
		public bool IsExclusive
		{
			get
			{
				return _IsExclusive;
			}
			set
			{
				_IsExclusive = value;
			}
		}

		/// <summary>
		/// Uses GetType(), so a subclass instance reports its own type name. For example, with
		/// DisplayModuleInClassId on and a non-empty attribute Namespace N, an MEAugmentationBase
		/// with no id yields "N.MEAugmentationBase". When the flag is off, the attribute is missing
		/// or its Namespace is empty, it yields just "MEAugmentationBase".
		/// </summary>
		protected virtual CString GetId()
		{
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
	}
}
