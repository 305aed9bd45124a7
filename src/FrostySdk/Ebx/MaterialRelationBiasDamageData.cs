/*
 * Adds one bool, BiasDamage, to a PhysicsPropertyRelationPropertyData subtype, and its property
 * reads and writes the protected field with no other logic.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("48d0c800-04a1-3cb0-ae27-0ff2c7ab3303")]
    [EbxClassMetaAttribute(50, 4, 12, "RaceShared")]
    public class MaterialRelationBiasDamageData : PhysicsPropertyRelationPropertyData
    {
		protected bool _BiasDamage;

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(24742, 8u, null, false, 0)]
		public bool BiasDamage { get => _BiasDamage; set => _BiasDamage = value; }
    }
}
