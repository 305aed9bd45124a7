/*
 * Attribute data holding one float, Gamertag_Name_Swap_Time, on top of the AttribsysDataAsset
 * fields it inherits. The property simply wraps its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[GuidAttribute("2fa79efb-7a80-3d22-6878-61744188b8d8")]
	[TypeInfoGuid("3d227a80-7868-7461-4188-b8d8e8cd62e1")]
	public class playergamertag : AttribsysDataAsset
	{
		protected float _Gamertag_Name_Swap_Time;

		[EbxFieldMeta(24883, 32, null, false, 0)]
		[HashAttribute(-52437334)]
		[FieldIndex(1)]
		public float Gamertag_Name_Swap_Time
		{
			get
			{
				return _Gamertag_Name_Swap_Time;
			}
			set
			{
				_Gamertag_Name_Swap_Time = value;
			}
		}
	}
}
