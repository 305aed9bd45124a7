/*
 * Defines an EBX payload, derived from SpartaPayload, that carries one bool named HasOnlineData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("a27ee242-4dac-7ded-708c-b122f699266e")]
	[ArrayGuid("e9e91b06-de03-bef9-6c7c-736af355bcaf")]
	public class CasablancaSpartaInventoryChangedRime : SpartaPayload
	{
		[EbxFieldMeta(24742, 8u, null, false, 0)]
		[FieldIndex(0)]
		public bool HasOnlineData
		{
			get
			{
				return _HasOnlineData;
			}
			set
			{
				_HasOnlineData = value;
			}
		}

		/// <summary>
		/// Starts false, so a new instance reports no online data until the flag is set.
		/// </summary>
		protected bool _HasOnlineData;
	}
}
