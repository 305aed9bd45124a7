/*
 * Defines an EBX message type, derived from SpartaPayload, that carries one bool named Result.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("7e65c2bc-c983-495e-7d75-a84e85283c37")]
	[ArrayGuid("ef995158-d466-75e8-6438-292883c2b989")]
	public class CasablancaSpartaEquipBattlepackItemFinishedMessage : SpartaPayload
	{
		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		/// <summary>
		/// Starts false, so a new message reports Result as false until it is set.
		/// </summary>
		protected bool _Result;
	}
}
