/*
 * Adds one field to PhysicsMaterialRelationPropertyData: Effect, a PointerRef whose attribute
 * types its target as EffectBlueprint. The property reads and writes the protected _Effect field
 * directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "DiceCommonsShared")]
    [Guid("26ee2707-f73a-cec9-462f-ef1edddd7e49")]
    [ArrayGuid("851ce2f7-389e-8078-6410-5b5e78c46f86")]
    public class MaterialRelationTriggarableEffectData : PhysicsMaterialRelationPropertyData
    {
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(EffectBlueprint), false, 0)]
		public PointerRef Effect
		{
			get
			{
				return _Effect;
			}
			set
			{
				_Effect = value;
			}
		}

		protected PointerRef _Effect;
    }
}
