/*
 * Extends TORMETROLoadDataEntityData, which supplies ContentLayer, with primary and secondary
 * banner player IDs and sides plus three team-banner flags. Every property is a plain get/set over
 * a protected backing field, with no validation. Declaration order does not match FieldIndex: the
 * Int32 fields are declared as 7, 5, 4, 6 and the bools as 8, 2, 3. Source position and FieldIndex
 * therefore cannot be assumed to agree when fields are reordered or added.
 */
using System;
using System.Runtime;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 0x08, 48, "TORMETROGameModesShared")]
	[Guid("4585cbc7-4890-cf36-6477-2531cbf5d68d"), TypeInfoGuid("cf364890-7764-3125-cbf5-d68dc36f1759"), Hash(-1254034611)]
	public class TORMETROBannerDataWriterData : TORMETROLoadDataEntityData
	{
		/// <summary>
		/// FieldIndex values here run from 2 to 8, after the base ContentLayer at 1. The second
		/// EbxFieldMeta arguments, 40 to 58, likewise sit above the base's 32.
		/// </summary>
		[Hash(1791394373), EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(7)]
		public Int32 SecondaryBannerPlayerSide
		{
			get
			{
				return _SecondaryBannerPlayerSide;
			}
			set
			{
				_SecondaryBannerPlayerSide = value;
			}
		}

		[Hash(-1310419531), EbxFieldMeta(16627, 44, null, false, 0)]
		[FieldIndex(5)]
		public Int32 PrimaryBannerPlayerSide
		{
			get
			{
				return _PrimaryBannerPlayerSide;
			}
			set
			{
				_PrimaryBannerPlayerSide = value;
			}
		}

		[Hash(461503959), EbxFieldMeta(16627, 48, null, false, 0)]
		[FieldIndex(4)]
		public Int32 PrimaryBannerPlayerID
		{
			get
			{
				return _PrimaryBannerPlayerID;
			}
			set
			{
				_PrimaryBannerPlayerID = value;
			}
		}

		[Hash(-353947678), EbxFieldMeta(16627, 52, null, false, 0)]
		[FieldIndex(6)]
		public Int32 SecondaryBannerPlayerID
		{
			get
			{
				return _SecondaryBannerPlayerID;
			}
			set
			{
				_SecondaryBannerPlayerID = value;
			}
		}

		/// <summary>
		/// The three bools take consecutive second arguments 56, 57 and 58, one apart, while the
		/// Int32 values above step by 4.
		/// </summary>
		[Hash(29489580), EbxFieldMeta(16547, 56, null, false, 0)]
		[FieldIndex(8)]
		public bool OverrideDisableTeamBanners
		{
			get
			{
				return _OverrideDisableTeamBanners;
			}
			set
			{
				_OverrideDisableTeamBanners = value;
			}
		}

		[Hash(-925235200), EbxFieldMeta(16547, 57, null, false, 0)]
		[FieldIndex(2)]
		public bool AwayTeamBanners
		{
			get
			{
				return _AwayTeamBanners;
			}
			set
			{
				_AwayTeamBanners = value;
			}
		}

		[Hash(976486358), EbxFieldMeta(16547, 58, null, false, 0)]
		[FieldIndex(3)]
		public bool HomeTeamBanners
		{
			get
			{
				return _HomeTeamBanners;
			}
			set
			{
				_HomeTeamBanners = value;
			}
		}


		#region -- Backing Fields --
		protected Int32 _SecondaryBannerPlayerSide;
		protected Int32 _PrimaryBannerPlayerSide;
		protected Int32 _PrimaryBannerPlayerID;
		protected Int32 _SecondaryBannerPlayerID;
		protected bool _OverrideDisableTeamBanners;
		protected bool _AwayTeamBanners;
		protected bool _HomeTeamBanners;
		#endregion
	}
}
