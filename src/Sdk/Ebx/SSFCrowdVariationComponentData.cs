/*
 * Crowd variation data extending CrowdVariationComponentData with two pointer references, to a
 * CrowdColorList and a SportsCrowdVariationSettingsList, and two integer settings, Weather and
 * Region. Each property only reads or writes its own protected backing field.
 */
using System;



namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 160, "TormetroCrowdShared")]
	[Guid("0877d321-ec07-5299-74c6-95a1b0680d51"), TypeInfoGuid("5299ec07-c674-a195-b068-0d51f334644b")]
	[Hash(492445327)]
	public class SSFCrowdVariationComponentData : CrowdVariationComponentData
	{
		/// <summary>
		/// Fields are declared in ascending order of the second EbxFieldMeta argument (192, 200,
		/// 208, 212), not in FieldIndex order, which runs 24, 21, 22, 23.
		/// </summary>
		protected PointerRef _NeutralColorList;

		[Hash(-1811487602), EbxFieldMeta(49, 192, typeof(CrowdColorList), false, 0), FieldIndex(24)]
		public PointerRef NeutralColorList { set { _NeutralColorList = value; } get { return _NeutralColorList; } }
		protected PointerRef _VariationSettingsList;

		[Hash(1590270070), EbxFieldMeta(49, 200, typeof(SportsCrowdVariationSettingsList), false, 0), FieldIndex(21)]
		public PointerRef VariationSettingsList { set { _VariationSettingsList = value; } get { return _VariationSettingsList; } }
		protected int _Weather;
		[Hash(77397096), EbxFieldMeta(16627, 208, null, false, 0), FieldIndex(22)]
		public int Weather { set { _Weather = value; } get { return _Weather; } }
		protected int _Region;
		[Hash(1897799003), EbxFieldMeta(16627, 212, null, false, 0), FieldIndex(23)]
		public int Region { set { _Region = value; } get { return _Region; } }
	}
}
