/*
 * Groups the sound references and tuning numbers for a surface material. There are four PointerRef
 * slots whose metadata names SoundAsset, one that names MaterialReflectionProperties, and then a
 * set of ints and floats. Every property is a bare get/set over a protected field with no checks,
 * so values are read back exactly as they were written. Members are declared in rising order of
 * the second metadata value, 8 through 48, and field indices 0 to 10 follow that same order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [GuidAttribute("2379a7e3-56fc-4bfd-c1ea-1c66722461cd")]
    [EbxClassMetaAttribute(50, 4, 52, "RaceShared")]
    public class MaterialSurfaceSoundSettings : MaterialPropertyLicenseeSoundData
    {
		protected PointerRef _TireSound;
		protected PointerRef _WetTireSound;
		protected PointerRef _RimSound;
		protected PointerRef _DebrisSound;
		protected PointerRef _ReflectionProperties;
		protected int _CollisionSoundSourceType;
		protected float _ScrapeMaterialSoundId;
		protected int _SurfaceTransitionClass;
		protected int _SurfaceTransitionSound;
		protected float _SurfaceRoughness;
		protected float _SurfaceModulationFrequency;

		/// <summary>
		/// The five PointerRef fields sit at 8, 12, 16, 20 and 24, four apart. The third attribute
		/// argument names the expected target type, but the setter itself does not check it.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(50, 8u, typeof(SoundAsset), false, 0)]
		public PointerRef TireSound { get => _TireSound; set => _TireSound = value; }
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(50, 12u, typeof(SoundAsset), false, 0)]
		public PointerRef WetTireSound { get => _WetTireSound; set => _WetTireSound = value; }
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(50, 16u, typeof(SoundAsset), false, 0)]
		public PointerRef RimSound { get => _RimSound; set => _RimSound = value; }
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(50, 20u, typeof(SoundAsset), false, 0)]
		public PointerRef DebrisSound { get => _DebrisSound; set => _DebrisSound = value; }
		/// <summary>
		/// Its metadata names MaterialReflectionProperties, the float absorption type in
		/// MaterialReflectionProperties.cs, instead of SoundAsset.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(50, 24u, typeof(MaterialReflectionProperties), false, 0)]
		public PointerRef ReflectionProperties { get => _ReflectionProperties; set => _ReflectionProperties = value; }
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24822, 28u, null, false, 0)]
		public int CollisionSoundSourceType { get => _CollisionSoundSourceType; set => _CollisionSoundSourceType = value; }
		/// <summary>
		/// Despite the Id in its name, this member is a float and carries 24886 as its first
		/// metadata value, the same as the other float fields.
		/// </summary>
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 32u, null, false, 0)]
		public float ScrapeMaterialSoundId { get => _ScrapeMaterialSoundId; set => _ScrapeMaterialSoundId = value; }
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24822, 36u, null, false, 0)]
		public int SurfaceTransitionClass { get => _SurfaceTransitionClass; set => _SurfaceTransitionClass = value; }
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(24822, 40u, null, false, 0)]
		public int SurfaceTransitionSound { get => _SurfaceTransitionSound; set => _SurfaceTransitionSound = value; }
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(24886, 44u, null, false, 0)]
		public float SurfaceRoughness { get => _SurfaceRoughness; set => _SurfaceRoughness = value; }
		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(24886, 48u, null, false, 0)]
		public float SurfaceModulationFrequency { get => _SurfaceModulationFrequency; set => _SurfaceModulationFrequency = value; }
    }
}
