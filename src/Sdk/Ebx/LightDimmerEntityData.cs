/*
 * Entity data that names a local player and two distances, one to fade and one to cull, with no
 * logic of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0031, 0x8, 0x0020, "GameplayWorldSim")]
	[GuidAttribute("6c4d3f05-adaf-ce51-4c04-22a69a9fe1b1")]
	[HashAttribute(-2106904052)]
	public class LightDimmerEntityData : EntityData
	{
		[HashAttribute(-1731519061)]
		[EbxFieldMetaAttribute(0x4085, 0x00000020, null, false, 0)]
		[FieldIndexAttribute(3)]
		public LocalPlayerId LocalPlayerId
		{
			get { return _LocalPlayerId; }
			set { _LocalPlayerId = value; }
		}
		/// <summary>
		/// Both distances are plain floats with no ordering check here, so fade can be set beyond
		/// cull, and either can be negative.
		/// </summary>
		[HashAttribute(288391520)]
		[EbxFieldMetaAttribute(0x4133, 0x00000024, null, false, 0)]
		[FieldIndexAttribute(1)]
		public System.Single DistanceToFade
		{
			get { return _DistanceToFade; }
			set { _DistanceToFade = value; }
		}
		[HashAttribute(1709153748)]
		[EbxFieldMetaAttribute(0x4133, 0x00000028, null, false, 0)]
		[FieldIndexAttribute(2)]
		public System.Single DistanceToCull
		{
			get { return _DistanceToCull; }
			set { _DistanceToCull = value; }
		}
		protected LocalPlayerId _LocalPlayerId;
		protected System.Single _DistanceToFade;
		protected System.Single _DistanceToCull;
		
	}
}
