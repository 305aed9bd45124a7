/*
 * Holds a seat index and two flags, each a plain get/set over its own backing field with no checks
 * or links between them.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("3375e138-5f84-6612-1ef7-1234630f0567")]
	[EbxClassMeta(53, 4u, 20, "CasablancaShared")]
	[Guid("33e29c23-99c9-dba1-e5f9-809d297b5d30")]
	public class ClientUIVehicleSeatInputMappingEntityData : EntityData
	{
		/// <summary>
		/// LocalPlayerInSeat is an unrestricted int; no range check ties it to a number of seats.
		/// </summary>
		protected int _LocalPlayerInSeat;

		protected bool _Enabled;

		protected bool _PadUIVisible;

		/// <summary>
		/// FieldIndex does not follow declaration order here: Enabled carries 1, LocalPlayerInSeat
		/// 2 and PadUIVisible 3, so moving a property does not change its index.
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

		[EbxFieldMeta(24742, 17u, null, false, 0)]
		[FieldIndex(3)]
		public bool PadUIVisible
		{
			get
			{
				return _PadUIVisible;
			}
			set
			{
				_PadUIVisible = value;
			}
		}
	}
}
