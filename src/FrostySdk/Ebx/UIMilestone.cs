/*
 * Extends UIChallenge with a milestone's display data: string ids for the name, description and
 * group name, a reference to its group data, SVG references for the icon and border icon, a sort
 * order, a stat id string and a metadata id. Each property passes straight through to its field,
 * so no validation or derived values happen here. UIMilestoneGroup and UIMilestoneList hold
 * references to this type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 80, "WSShared")]
	[GuidAttribute("4bb16c87-d72b-37f8-6c01-3230d6a3d768")]
	public class UIMilestone : UIChallenge
	{
		protected PointerRef _Name;

		protected PointerRef _Description;

		protected PointerRef _GroupName;

		protected PointerRef _MilestoneGroup;

		protected PointerRef _Icon;

		protected PointerRef _BorderIcon;

		protected int _SortOrder;

		protected CString _StatId = default(CString);

		protected uint _MetaDataId;

		/// <summary>
		/// Field numbering in this class begins at 7 and runs to 15 in declaration order.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMeta(0x32, 40u, typeof(LocalizedStringId), false, 0)]
		public PointerRef Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		[EbxFieldMeta(0x32, 44u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(8)]
		public PointerRef Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
			}
		}

		[EbxFieldMeta(0x32, 48u, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(9)]
		public PointerRef GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				this._GroupName = value;
			}
		}

		/// <summary>
		/// Its metadata points MilestoneGroup at UIMilestoneGroupData, not at the UIMilestoneGroup
		/// container that lists milestones.
		/// </summary>
		[EbxFieldMeta(0x32, 52u, typeof(UIMilestoneGroupData), false, 0)]
		[FieldIndex(10)]
		public PointerRef MilestoneGroup
		{
			get
			{
				return this._MilestoneGroup;
			}
			set
			{
				this._MilestoneGroup = value;
			}
		}

		[EbxFieldMeta(0x32, 56u, typeof(SvgImage), false, 0)]
		[FieldIndex(11)]
		public PointerRef Icon
		{
			get
			{
				return this._Icon;
			}
			set
			{
				this._Icon = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(0x32, 60u, typeof(SvgImage), false, 0)]
		public PointerRef BorderIcon
		{
			get
			{
				return this._BorderIcon;
			}
			set
			{
				this._BorderIcon = value;
			}
		}

		/// <summary>
		/// SortOrder is a signed int with no range check, so negative values are stored as given.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(0x60F6, 64u, null, false, 0)]
		public int SortOrder
		{
			get
			{
				return this._SortOrder;
			}
			set
			{
				this._SortOrder = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(0x2076, 68u, null, false, 0)]
		public CString StatId
		{
			get
			{
				return this._StatId;
			}
			set
			{
				this._StatId = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(0x6106, 72u, null, false, 0)]
		public uint MetaDataId
		{
			get
			{
				return this._MetaDataId;
			}
			set
			{
				this._MetaDataId = value;
			}
		}
	}
}
