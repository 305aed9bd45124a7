/*
 * Defines a named emotion preset: an overall weight plus a list of pointers to FacialEmotionWeight
 * entries. Its Id works as in the other DataContainer types, falling back to a name built from the
 * type when none is stored.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16 /*0x10*/, "Conversations")]
	public class FacialEmotionSetting : DataContainer
	{
		protected float _OverallWeight;

		/// <summary>
		/// The weight list starts empty and non-null. Each entry is expected to point to a
		/// FacialEmotionWeight, which pairs one layer with a weight.
		/// </summary>
		protected List<PointerRef> _Weights = new List<PointerRef>();

		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			// Reading the Id calls GetId, so the value read back can differ from the one last set
			// if that value was empty.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49469, 8u, null, false, 0)]
		public float OverallWeight
		{
			get
			{
				return _OverallWeight;
			}
			set
			{
				_OverallWeight = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(FacialEmotionWeight), true, 53)]
		public List<PointerRef> Weights
		{
			get
			{
				return _Weights;
			}
			set
			{
				_Weights = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// With no stored Id, the result is "Namespace.TypeName" when DisplayModuleInClassId is on
		/// and the class attribute's Namespace is non-empty. Otherwise it is the plain runtime type
		/// name.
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
