/*
 * Adds two integer fields, AdTechId and AdBoardFrame, to GameComponentData. Both properties read
 * and write their backing fields directly, so any int value, including zero or a negative number,
 * is kept unchanged.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 112, "AdTechShared")]
	[Guid("0394e583-3904-1e88-db12-6ccfc2ba53d9")]
	[TypeInfoGuid("1e883904-12db-cf6c-c2ba-53d9e71e974c")]
	[Hash(1706771904)]
	public class AdTechComponentData : GameComponentData
	{
		/// <summary>
		/// Both values start at zero until set, and nothing in this class limits their range.
		/// </summary>
		protected int _AdTechId;
		protected int _AdBoardFrame;

		[Hash(371686642)]
		[FieldIndex(6), EbxFieldMeta(16627, 112, null, false, 0)]
		public int AdTechId
		{
			get
			{
				return _AdTechId;
			}
			set
			{
				_AdTechId = value;
			}
		}

		[Hash(1112073908)]
		[FieldIndex(7), EbxFieldMeta(16627, 116, null, false, 0)]
		public int AdBoardFrame
		{
			get
			{
				return _AdBoardFrame;
			}
			set
			{
				_AdBoardFrame = value;
			}
		}



		public AdTechComponentData()
		{

		}
	}
}
