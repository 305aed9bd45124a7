/*
 * Defines RaceWheelComponentData, a RaceVehiclePhysicsCommon subclass of GameComponentData. Its
 * only property of its own is a pointer tagged with RaceWheelConfigData, the config class defined
 * alongside it.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x10, 0x0070, "RaceVehiclePhysicsCommon")]
	[GuidAttribute("81a86063-db76-503a-4966-0e22a8d18b86")]
	public class RaceWheelComponentData : GameComponentData
	{
		#region -- Properties --
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x0032, 96, typeof(RaceWheelConfigData), false, 0)]
		public PointerRef Config
		{
			get
			{
				return _Config;
			}
			set
			{
				_Config = value;
			}
		}
		#endregion

		#region -- Fields --
		protected PointerRef _Config;
		#endregion
	}

	#endregion
}
