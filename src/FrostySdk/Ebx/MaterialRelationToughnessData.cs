/*
 * Adds one float, Toughness, to a PhysicsPropertyRelationPropertyData subtype, and its property
 * passes straight through to the protected field, so any float value is stored unchanged.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("390b6bf6-4b19-8e55-6a69-2d4cde3d2619")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class MaterialRelationToughnessData : PhysicsPropertyRelationPropertyData
    {
		protected float _Toughness;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24886, 8u, null, false, 0)]
		public float Toughness { get => _Toughness; set => _Toughness = value; }
    }
}
