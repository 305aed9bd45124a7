/*
 * Holds the data for an EBX class built on PhysicsMaterialRelationPropertyData. It has a
 * PointerRef whose attribute types its target as EffectBlueprint, plus a SnapToWater flag. Both
 * properties read and write protected fields directly, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "Casablanca")]
    [Guid("90246806-6919-45ee-8911-a5e59bb8d720")]
    [ArrayGuid("78031946-5a4e-2a6f-587f-f5ed37db5ebf")]
    public class MaterialRelationFootPrintData : PhysicsMaterialRelationPropertyData
    {
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(EffectBlueprint), false, 0)]
		public PointerRef DecalParticleEffect
		{
			get
			{
				return _DecalParticleEffect;
			}
			set
			{
				_DecalParticleEffect = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(24742, 16, null, false, 0)]
		public bool SnapToWater
		{
			get
			{
				return _SnapToWater;
			}
			set
			{
				_SnapToWater = value;
			}
		}

		protected PointerRef _DecalParticleEffect;
		protected bool _SnapToWater;
    }
}
