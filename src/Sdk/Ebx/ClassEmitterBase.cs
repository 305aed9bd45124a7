/*
 * Defines two reflection-annotated data classes. SpawnRateModifier works out a display Id from the
 * runtime type when no id has been stored. EffectParameterSpawnRateModifier inherits that
 * behaviour and adds two PointerRef fields whose metadata names EffectParameter and FloatCurve.
 */
using System.Reflection;

namespace Sdk.Ebx
{
    [GuidAttribute("dab4d1fa-e906-550f-7f1d-291cbe5461d0")]
	[HashAttribute(1158063309)]
	[TypeInfoGuidAttribute("550fe906-1d7f-1c29-be54-61d0adae12e6")]
	[EbxClassMetaAttribute(48, 8, 8, "EmitterBase")]
	public class SpawnRateModifier : DataContainer
    {
		protected CString __id;

		[DisplayNameAttribute("Id")]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(8310, 8u, null, false, 0)]
		[FieldIndexAttribute(-2)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				// Assigning a non-empty value makes GetId return it in place of the name derived
				// from the type.
				__id = value;
			}
		}

		/// <summary>
		/// Returns the stored id if one is set; otherwise it builds the id from GetType(), so a
		/// subclass instance reports its own class name. Example: with DisplayModuleInClassId on
		/// and a Namespace value of N on the class attribute, an EffectParameterSpawnRateModifier
		/// yields N.EffectParameterSpawnRateModifier. With the flag off, it yields just the class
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

    [GuidAttribute("ec158ef3-f8e9-ab62-962e-1a70246fcdfa")]
	[HashAttribute(64510821)]
	[TypeInfoGuidAttribute("ab62f8e9-2e96-701a-246f-cdfaa7bdd829")]
	[EbxClassMetaAttribute(48, 8, 16, "EmitterBase")]
	public class EffectParameterSpawnRateModifier : SpawnRateModifier
	{
		protected PointerRef _EffectParameter;
		protected PointerRef _Curve;

		[HashAttribute(1280520278)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(49, 24u, typeof(EffectParameter), false, 0)]
		public PointerRef EffectParameter
		{
			get
			{
				return _EffectParameter;
			}
			set
			{
				_EffectParameter = value;
			}
		}

		[HashAttribute(-964337067)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(49, 32u, typeof(FloatCurve), false, 0)]
		public PointerRef Curve
		{
			get
			{
				return _Curve;
			}
			set
			{
				_Curve = value;
			}
		}
	}
}
