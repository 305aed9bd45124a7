/*
 * Holds an int and a byte as properties over protected backing fields that store whatever is set.
 * Equals is true only for an instance of this type, or one derived from it, whose two values
 * match. GetHashCode mixes the int, then the byte, so equal instances hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "WorldBase")]
	[Guid("9a07b3a1-d218-e628-8482-6966631344d8")]
	public class PlanarShadowLightStaticState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24819, 0u, null, false, 0)]
		[Hash(1238151373)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 4u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected int _ObjectLayers;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarShadowLightStaticState))
			{
				return false;
			}
			PlanarShadowLightStaticState planarShadowLightStaticState = (PlanarShadowLightStaticState)obj;
			return ObjectLayers == planarShadowLightStaticState.ObjectLayers && FieldFlagChanged0 == planarShadowLightStaticState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (int)((hash * 16777619L) ^ ObjectLayers.GetHashCode());
			// Example: with both values 0, each XOR adds nothing, so the result is FNV1Hash.Init
			// times 16777619 twice, cut to 32 bits after each step.
			return (int)((hash * 16777619L) ^ FieldFlagChanged0.GetHashCode());
		}
	}
}
