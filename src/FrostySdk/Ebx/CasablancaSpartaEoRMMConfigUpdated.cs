/*
 * Defines an EBX payload, derived from SpartaPayload, with five settable values: Enabled, an
 * integer StartDelay, and the strings NextMap, PreviousMap and MixId. Each property reads or
 * writes its protected backing field directly. Nothing is validated or range-checked, so any int,
 * including a negative one, is kept exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "Casablanca")]
	[Guid("040ad326-6303-6cda-a240-48ccbbb7d718")]
	[ArrayGuid("9743ab8f-bb68-5d20-7606-c0ad8370596a")]
	public class CasablancaSpartaEoRMMConfigUpdated : SpartaPayload
	{
		[EbxFieldMeta(24742, 24u, null, false, 0)]
		[FieldIndex(0)]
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

		[EbxFieldMeta(24822, 8u, null, false, 0)]
		[FieldIndex(1)]
		public int StartDelay
		{
			get
			{
				return _StartDelay;
			}
			set
			{
				_StartDelay = value;
			}
		}

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(2)]
		public CString NextMap
		{
			get
			{
				return _NextMap;
			}
			set
			{
				_NextMap = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(3)]
		public CString PreviousMap
		{
			get
			{
				return _PreviousMap;
			}
			set
			{
				_PreviousMap = value;
			}
		}

		[EbxFieldMeta(8310, 20u, null, false, 0)]
		[FieldIndex(4)]
		public CString MixId
		{
			get
			{
				return _MixId;
			}
			set
			{
				_MixId = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in a different order from the properties' FieldIndex
		/// numbers, with StartDelay before Enabled; FieldIndex runs 0 to 4 in property order.
		/// </summary>
		protected int _StartDelay;

		protected bool _Enabled;

		/// <summary>
		/// The three strings start as default(CString), while the int and bool fields start at 0
		/// and false.
		/// </summary>
		protected CString _NextMap = default(CString);

		protected CString _PreviousMap = default(CString);

		protected CString _MixId = default(CString);
	}
}
