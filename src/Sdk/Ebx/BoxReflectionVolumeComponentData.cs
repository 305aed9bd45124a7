namespace Sdk.Ebx
{
	[global::EbxClassMetaAttribute((ushort)49, (byte)16, (ushort)112, "GameplayWorldSim")]
	[global::GuidAttribute("0d33d098-e70e-0672-49ee-269d4bb5a9d0")]
	[global::HashAttribute(-1947117098)]
	public class BoxReflectionVolumeComponentData : global::Sdk.Ebx.ReflectionVolumeComponentData
	{
		/// <summary>
		/// A single pointer at offset 112 is what makes this type 16 bytes larger than its base.
		/// </summary>
		protected Sdk.PointerRef _ReflectionVolume;

		[global::HashAttribute(-730710805)]
		[global::EbxFieldMetaAttribute((ushort)49, (uint)112, typeof(global::Sdk.Ebx.PbrBoxReflectionVolumeEntityData), false, (ushort)0)]
		[global::FieldIndexAttribute(6)]
		public Sdk.PointerRef ReflectionVolume { get => _ReflectionVolume; set => _ReflectionVolume = value; }
	}
}
