/*
 * Carries player and team-kit data as a MessageCenter_MessageBase subtype: ten Int32 identifiers
 * and settings, then two Boolean flags for goalie and captain. Each property is a plain get/set
 * over a protected field with no validation, so any Int32 value, including a negative one, is
 * stored as given. Unlike the MBWarp types, it overrides neither Equals nor GetHashCode, so
 * comparison uses whatever the base type provides.
 */
using System;

namespace Sdk.Ebx
{
	/// <summary>
	/// Properties are declared in the order of their EbxFieldMetaAttribute number (32, 36, … 68,
	/// then 72 and 73), not in FieldIndexAttribute order, which runs 1, 7, 6, 4, 2, 10, 9, 3, 5, 8,
	/// 11, 12. When a property is added, the two numbers have to be chosen independently.
	/// </summary>
	[EbxClassMetaAttribute(0x0030, 8, 64, "TORMETROGameModesShared")]
	[GuidAttribute("d32d3ccb-42d7-e18b-95a1-bb747cd9bd68")]
	[TypeInfoGuidAttribute("e18b42d7-a195-74bb-7cd9-bd68951c3a44")]
	[HashAttribute(-978709227)]
	public class Menu3DPlayerUpdate : MessageCenter_MessageBase
	{
		/// <summary>
		/// mPlayerId has FieldIndexAttribute 1, the lowest in this class; no property here uses
		/// index 0.
		/// </summary>
		[FieldIndexAttribute(1)]
		[HashAttribute(1476485690)]
		[EbxFieldMetaAttribute(0x40F3, 32, null, false)]
		public Int32 mPlayerId 
		{
			get
			{
				return _mPlayerId;
			}
			set
			{
				_mPlayerId = value;
			}
		}
	
		[FieldIndexAttribute(7)]
		[HashAttribute(-1281351463)]
		[EbxFieldMetaAttribute(0x40F3, 36, null, false)]
		public Int32 mTeamKitBadgeChestId 
		{
			get
			{
				return _mTeamKitBadgeChestId;
			}
			set
			{
				_mTeamKitBadgeChestId = value;
			}
		}
	
		[FieldIndexAttribute(6)]
		[HashAttribute(-1780510479)]
		[EbxFieldMetaAttribute(0x40F3, 40, null, false)]
		public Int32 mTeamKitBadgeRightSleeveId 
		{
			get
			{
				return _mTeamKitBadgeRightSleeveId;
			}
			set
			{
				_mTeamKitBadgeRightSleeveId = value;
			}
		}
	
		[FieldIndexAttribute(4)]
		[HashAttribute(434924136)]
		[EbxFieldMetaAttribute(0x40F3, 44, null, false)]
		public Int32 mTeamKitYear 
		{
			get
			{
				return _mTeamKitYear;
			}
			set
			{
				_mTeamKitYear = value;
			}
		}
	
		[FieldIndexAttribute(2)]
		[HashAttribute(1905950159)]
		[EbxFieldMetaAttribute(0x40F3, 48, null, false)]
		public Int32 mTeamId 
		{
			get
			{
				return _mTeamId;
			}
			set
			{
				_mTeamId = value;
			}
		}
	
		[FieldIndexAttribute(10)]
		[HashAttribute(-1221072680)]
		[EbxFieldMetaAttribute(0x40F3, 52, null, false)]
		public Int32 mTeamKitCompetitionId 
		{
			get
			{
				return _mTeamKitCompetitionId;
			}
			set
			{
				_mTeamKitCompetitionId = value;
			}
		}
	
		[FieldIndexAttribute(9)]
		[HashAttribute(-1413254741)]
		[EbxFieldMetaAttribute(0x40F3, 56, null, false)]
		public Int32 mTeamKitArmbandType 
		{
			get
			{
				return _mTeamKitArmbandType;
			}
			set
			{
				_mTeamKitArmbandType = value;
			}
		}
	
		[FieldIndexAttribute(3)]
		[HashAttribute(1955789933)]
		[EbxFieldMetaAttribute(0x40F3, 60, null, false)]
		public Int32 mTeamKitType 
		{
			get
			{
				return _mTeamKitType;
			}
			set
			{
				_mTeamKitType = value;
			}
		}
	
		[FieldIndexAttribute(5)]
		[HashAttribute(33486338)]
		[EbxFieldMetaAttribute(0x40F3, 64, null, false)]
		public Int32 mTeamKitBadgeLeftSleeveId 
		{
			get
			{
				return _mTeamKitBadgeLeftSleeveId;
			}
			set
			{
				_mTeamKitBadgeLeftSleeveId = value;
			}
		}
	
		[FieldIndexAttribute(8)]
		[HashAttribute(387733273)]
		[EbxFieldMetaAttribute(0x40F3, 68, null, false)]
		public Int32 mTeamKitArmbandId 
		{
			get
			{
				return _mTeamKitArmbandId;
			}
			set
			{
				_mTeamKitArmbandId = value;
			}
		}
	
		/// <summary>
		/// The two Boolean flags sit at 72 and 73, one apart, directly after the last Int32, which
		/// starts at 68 and takes 4 bytes.
		/// </summary>
		[FieldIndexAttribute(11)]
		[HashAttribute(-31944982)]
		[EbxFieldMetaAttribute(0x40A3, 72, null, false)]
		public Boolean mIsGoalie 
		{
			get
			{
				return _mIsGoalie;
			}
			set
			{
				_mIsGoalie = value;
			}
		}
	
		[FieldIndexAttribute(12)]
		[HashAttribute(-34408646)]
		[EbxFieldMetaAttribute(0x40A3, 73, null, false)]
		public Boolean mIsCaptain 
		{
			get
			{
				return _mIsCaptain;
			}
			set
			{
				_mIsCaptain = value;
			}
		}
	

		/// <summary>
		/// The fields are listed in the same order as the properties. All of them start at 0 or
		/// false, since there is no initializer or constructor body.
		/// </summary>
		protected Int32 _mPlayerId;
		protected Int32 _mTeamKitBadgeChestId;
		protected Int32 _mTeamKitBadgeRightSleeveId;
		protected Int32 _mTeamKitYear;
		protected Int32 _mTeamId;
		protected Int32 _mTeamKitCompetitionId;
		protected Int32 _mTeamKitArmbandType;
		protected Int32 _mTeamKitType;
		protected Int32 _mTeamKitBadgeLeftSleeveId;
		protected Int32 _mTeamKitArmbandId;
		protected Boolean _mIsGoalie;
		protected Boolean _mIsCaptain;
	}

}
