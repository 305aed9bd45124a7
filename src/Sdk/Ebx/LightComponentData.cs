/*
 * Game component data whose only addition is a reference to a light entity's data.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x10, 0x0070, "GameplayWorldSim")]
	[GuidAttribute("3889ad15-8b85-feb5-85a7-b14678b09b18")]
	[HashAttribute(694713891)]
	public class LightComponentData : GameComponentData
	{
		/// <summary>
		/// The field attribute names LocalLightEntityData as the target type of this PointerRef.
		/// </summary>
		[HashAttribute(-1587547997)]
		[EbxFieldMetaAttribute(0x0031, 0x00000070, typeof(LocalLightEntityData), false, 0)]
		[FieldIndexAttribute(6)]
		public PointerRef Light
		{
			get { return _Light; }
			set { _Light = value; }
		}
		protected PointerRef _Light;
		
	}
}
