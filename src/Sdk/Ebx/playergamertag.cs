/*
 * Defines an attribute-system data asset with one tunable float, Gamertag_Name_Swap_Time, exposed
 * as a plain get/set property.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballAttribsysShared")]
	[Guid("2fa79efb-7a80-3d22-6878-61744188b8d8")]
	[TypeInfoGuid("3d227a80-7868-7461-4188-b8d8e8cd62e1")]
	[Hash(1755225965)]
	public class playergamertag : Sdk.Ebx.AttribsysDataAsset
	{
		[Hash(-52437334)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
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

		/// <summary>
		/// Stays 0 until a value is assigned.
		/// </summary>
		protected float _Gamertag_Name_Swap_Time;
	}
}
