/*
 * Adds to reflection volume component data a single pointer reference whose field meta names
 * PbrBoxReflectionVolumeEntityData as its target type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 16, 112, "GameplayWorldSim")]
	[GuidAttribute("0d33d098-e70e-0672-49ee-269d4bb5a9d0")]
	[HashAttribute(-1947117098)]
	public class BoxReflectionVolumeComponentData : global::Sdk.Ebx.ReflectionVolumeComponentData
	{
		protected PointerRef _ReflectionVolume;

		[HashAttribute(-730710805)]
		[EbxFieldMetaAttribute(49, 112, typeof(global::Sdk.Ebx.PbrBoxReflectionVolumeEntityData), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef ReflectionVolume { get => _ReflectionVolume; set => _ReflectionVolume = value; }
	}
}
