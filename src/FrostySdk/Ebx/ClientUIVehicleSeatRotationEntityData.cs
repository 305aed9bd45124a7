/*
 * Holds a seat index and an enable flag, each a plain get/set over its own field, matching the
 * input-mapping type above without PadUIVisible.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("c9f72158-fdd7-e566-6b67-5fca843dd08a")]
	[EbxClassMeta(53, 4u, 20, "CasablancaShared")]
	[Guid("6af3cbeb-b80b-6c80-eeca-09ee3640bc29")]
	public class ClientUIVehicleSeatRotationEntityData : EntityData
	{
		protected int _LocalPlayerInSeat;

		protected bool _Enabled;

		/// <summary>
		/// As in the input-mapping type, Enabled carries FieldIndex 1 although it is declared after
		/// LocalPlayerInSeat, which carries 2.
		/// </summary>
		[EbxFieldMeta(24822, 12u, null, false, 0)]
		[FieldIndex(2)]
		public int LocalPlayerInSeat
		{
			get
			{
				return _LocalPlayerInSeat;
			}
			set
			{
				_LocalPlayerInSeat = value;
			}
		}

		[EbxFieldMeta(24742, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
