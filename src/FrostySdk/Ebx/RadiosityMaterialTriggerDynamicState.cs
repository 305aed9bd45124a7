/*
 * Stores a Vec3 Color, a float Opacity and a byte FieldFlagChanged0 behind plain property
 * accessors. Equals and GetHashCode cover the same three fields, so an instance used as a key in a
 * hash set or dictionary must not be mutated while it is stored.
 */
namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("4d9f1967-2303-dbf5-9898-704fd595f569")]
	[FrostySdk.Attributes.EbxClassMetaAttribute(18468, 16, 32, "WorldBase")]
	public class RadiosityMaterialTriggerDynamicState
	{
		protected float _Opacity;

		protected byte _FieldFlagChanged0;

		[FrostySdk.Attributes.FieldIndexAttribute(1)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(26660, 0, null, false, 0)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(0)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24886, 16, null, false, 0)]
		public float Opacity
		{
			get
			{
				return _Opacity;
			}
			set
			{
				_Opacity = value;
			}
		}

		[FrostySdk.Attributes.FieldIndexAttribute(2)]
		[FrostySdk.Attributes.EbxFieldMetaAttribute(24774, 20, null, false, 0)]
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

		public override bool Equals(object obj)
		{
			// A null or differently typed argument is unequal, but because the check uses "is", an
			// instance of a derived class can still compare equal on these three fields.
			if (obj == null || !(obj is RadiosityMaterialTriggerDynamicState))
			{
				return false;
			}
			RadiosityMaterialTriggerDynamicState radiosityMaterialTriggerDynamicState = (RadiosityMaterialTriggerDynamicState)obj;
			return Color == radiosityMaterialTriggerDynamicState.Color && Opacity == radiosityMaterialTriggerDynamicState.Opacity && FieldFlagChanged0 == radiosityMaterialTriggerDynamicState.FieldFlagChanged0;
		}

		public override int GetHashCode()
		{
			// This is an FNV-1 style fold: each step multiplies by the prime, wrapping in the
			// default unchecked context, then XORs in one field's hash, so field order changes the
			// result.
			int hash = FNV1Hash.Init;
			hash = ((hash * FNV1Hash.Prime) ^ Color.GetHashCode());
			hash = ((hash * FNV1Hash.Prime) ^ Opacity.GetHashCode());
			return (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
		}

		protected Vec3 _Color = new Vec3();
	}
}
