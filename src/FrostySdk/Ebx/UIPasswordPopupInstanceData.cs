/*
 * Extends UIGenericPopupInstanceData with a Secret string and an unsigned MinimumSize. Both have a
 * plain getter and setter and carry FieldIndex 4 and 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("f11349dc-8b39-edbd-e227-7cb53cc4f651")]
	[ArrayGuid("dbffda22-30b3-07ca-667b-3fba1e877430")]
	public class UIPasswordPopupInstanceData : UIGenericPopupInstanceData
	{
		protected CString _Secret;

		/// <summary>
		/// A uint, so a negative value cannot be stored; it starts at 0.
		/// </summary>
		protected uint _MinimumSize;

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString Secret
		{
			get
			{
				return _Secret;
			}
			set
			{
				_Secret = value;
			}
		}

		[EbxFieldMeta(24838, 28u, null, false, 0)]
		[FieldIndex(5)]
		public uint MinimumSize
		{
			get
			{
				return _MinimumSize;
			}
			set
			{
				_MinimumSize = value;
			}
		}
	}
}
