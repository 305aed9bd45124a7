/*
 * Holds a single Int32 result slot, out_StatiumId, on top of BCGameQuery, through a pass-through
 * property over a protected backing field.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 24, "TormetroBroadcastingShared")]
	[Guid("56126605-117b-5644-1daf-76edc09023bf"), TypeInfoGuid("5644117b-af1d-ed76-c090-23bfe83b1b42"), Hash(534542394)]
	public class FIFABCGameQueryGetStadiumId : BCGameQuery
	{
		/// <summary>
		/// Reads and writes go straight to _out_StatiumId, with no range check on the stored value.
		/// </summary>
		[Hash(670561911), EbxFieldMeta(16627, 32, null, false, 0)]
		[FieldIndex(1)]
		public Int32 out_StatiumId
		{
			get
			{
				return _out_StatiumId;
			}
			set
			{
				_out_StatiumId = value;
			}
		}


		#region -- Backing Fields --
		protected Int32 _out_StatiumId;
		#endregion
	}
}
