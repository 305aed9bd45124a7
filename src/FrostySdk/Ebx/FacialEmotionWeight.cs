/*
 * Defines one weighted entry in a preset, pairing a pointer to a FacialEmotionLayerDefinition with
 * a float weight. It also carries the shared Id pattern, where an empty stored Id is replaced by a
 * name built from the type.
 */
using FrostySdk.Attributes;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16 /*0x10*/, "Conversations")]
	public class FacialEmotionWeight : DataContainer
	{
		/// <summary>
		/// The pointer's expected target is a layer definition, the same type listed in
		/// FacialEmotionsGlobalAsset.EmotionLayers.
		/// </summary>
		protected PointerRef _Emotion;

		/// <summary>
		/// The weight is stored without clamping, so any float value is kept, including negative or
		/// NaN.
		/// </summary>
		protected float _Weight;

		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8u, typeof(FacialEmotionLayerDefinition), false, 0)]
		public PointerRef Emotion
		{
			get
			{
				return _Emotion;
			}
			set
			{
				_Emotion = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49469, 12u, null, false, 0)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		protected CString __id = default(CString);

		/// <summary>
		/// When __id is empty, the method returns either "Namespace.TypeName" or just the type
		/// name, depending on DisplayModuleInClassId and whether the class attribute has a
		/// Namespace. A non-empty stored Id is returned unchanged.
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
