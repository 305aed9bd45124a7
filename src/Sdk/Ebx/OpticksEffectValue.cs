/*
 * Pairs a type GUID with a float intensity and gives the pair value equality through Equals and
 * GetHashCode.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x4022, 0x4, 0x14, "Opticks")]
	[GuidAttribute("73eadce8-8557-0eb0-ec9f-533a76aed360")]
	[HashAttribute(1641158432)]
	public class OpticksEffectValue
	{
		protected global::System.Guid _TypeId;
		protected float _Intensity;

		[HashAttribute(416855318)]
		[EbxFieldMetaAttribute(0x4153, 0x0, null, false, 0)]
		[FieldIndexAttribute(0)]
		public global::System.Guid TypeId
		{
			get { return _TypeId; }
			set { _TypeId = value; }
		}

		[HashAttribute(-1482574217)]
		[EbxFieldMetaAttribute(0x4133, 0x10, null, false, 0)]
		[FieldIndexAttribute(1)]
		public float Intensity
		{
			get { return _Intensity; }
			set { _Intensity = value; }
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is OpticksEffectValue))
			 return false;

			var _other = (OpticksEffectValue)obj;

			if (TypeId != _other.TypeId)
				return false;
			// Compared with !=, so a NaN intensity makes an instance unequal even to itself.
			if (Intensity != _other.Intensity)
				return false;

				return true;
		}

		public override int GetHashCode()
		{
			// Computes h = Init*Prime, then h ^= the TypeId hash, then h*Prime ^ the Intensity
			// hash. Both inputs are settable, so changing one after storing the object in a hashed
			// collection means lookups may no longer find it.
			return ((( unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TypeId.GetHashCode()) * FNV1Hash.Prime ^ Intensity.GetHashCode()));
		}
	}


}
