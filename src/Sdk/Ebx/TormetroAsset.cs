/*
 * Extends Asset with one byte, laneId, exposed through a plain property over a protected field.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TormetroAssetDataShared")]
	[Guid("0a6e6f30-36cd-d35a-3139-b0fda589151f"), TypeInfoGuid("d35a36cd-3931-fdb0-a589-151fce2f56dc"), Hash(-1300495723)]
	public class TormetroAsset : Asset
	{
		/// <summary>
		/// As a byte it can only hold 0 to 255, and the setter adds no further limits.
		/// </summary>
		[Hash(826350275), EbxFieldMeta(16579, 32, null, false, 0)]
		[FieldIndex(1)]
		public byte laneId
		{
			get
			{
				return _laneId;
			}
			set
			{
				_laneId = value;
			}
		}


		#region -- Backing Fields --
		protected byte _laneId;
		#endregion
	}
}
