/*
 * Describes a request for unlock information on an EntityData. It stores the player and unlock
 * object to query, a UI metadata type string, a customization slot and two flags, all as plain
 * values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("aba0e9e0-ee96-643a-19a3-13d506e1e6c2")]
	[ArrayGuidAttribute("8c29b0bb-8fd8-b5d0-7857-68952826c1b9")]
	[EbxClassMeta(53, 4, 32, "CasablancaShared")]
	public class DakarUIGetUnlockInfoEntityData : EntityData
	{
		protected CString _UIMetaDataType = default(CString);

		protected PointerRef _Player;

		protected PointerRef _UnlockObject;

		protected CustomizationSlotType _SlotType;

		/// <summary>
		/// IsSpectating is declared after SlotType but carries FieldIndexAttribute 3, between
		/// UnlockObject (2) and UIMetaDataType (4). Index order and source order therefore differ,
		/// so keep each attribute with its property.
		/// </summary>
		protected bool _IsSpectating;

		protected bool _OutputIdOnly;

		[EbxFieldMeta(50, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public PointerRef Player
		{
			get
			{
				return _Player;
			}
			set
			{
				_Player = value;
			}
		}

		[FieldIndexAttribute(2)]
		[EbxFieldMeta(50, 16u, null, false, 0)]
		public PointerRef UnlockObject
		{
			get
			{
				return _UnlockObject;
			}
			set
			{
				_UnlockObject = value;
			}
		}

		[FieldIndexAttribute(4)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString UIMetaDataType
		{
			get
			{
				return _UIMetaDataType;
			}
			set
			{
				_UIMetaDataType = value;
			}
		}

		[FieldIndexAttribute(5)]
		[EbxFieldMeta(24714, 24u, null, false, 0)]
		public CustomizationSlotType SlotType
		{
			get
			{
				return _SlotType;
			}
			set
			{
				_SlotType = value;
			}
		}

		[EbxFieldMeta(24742, 28u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool IsSpectating
		{
			get
			{
				return _IsSpectating;
			}
			set
			{
				_IsSpectating = value;
			}
		}

		/// <summary>
		/// Index 6 is the highest in this class, so this property comes last in index order as well
		/// as in source order.
		/// </summary>
		[EbxFieldMeta(24742, 29u, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool OutputIdOnly
		{
			get
			{
				return _OutputIdOnly;
			}
			set
			{
				_OutputIdOnly = value;
			}
		}
	}
}
