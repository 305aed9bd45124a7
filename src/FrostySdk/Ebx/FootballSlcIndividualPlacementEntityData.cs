/*
 * Extends CrowdPlacementIndividualEntityData with four Vec3 colours (home and away, primary and
 * secondary), a PointerRef typed SportsCrowdVariationSettingsList, a FootballSlcTypeList enum and
 * two ints, WeatherType and DownNumber. Each property is a direct get/set pass-through. The colour
 * properties match FootballSlcVariationComponentData's by name and Hash value but not by
 * FieldIndex or declaration order, so copying colours between the two classes has to go by name.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 176, "FootballSLCShared")]
	[TypeInfoGuid("17bc4e7d-6abc-9e9f-4b36-63d24ab83b75")]
	[Guid("2b6b3ced-4e7d-17bc-bc6a-9f9e4b3663d2")]
	public class FootballSlcIndividualPlacementEntityData : CrowdPlacementIndividualEntityData
	{
		/// <summary>
		/// Vec3 values sit 16 apart in the second metadata argument (128, 144, 160, 176), against 8
		/// after the PointerRef at 192 and 4 between the enum at 200 and the ints at 204 and 208.
		/// </summary>
		[FieldIndex(23)]
		[Hash(675618084)]
		[EbxFieldMeta(34, 128, null, false, 0)]
		public Vec3 AwayPrimaryColor
		{
			get
			{
				return _AwayPrimaryColor;
			}
			set
			{
				_AwayPrimaryColor = value;
			}
		}

		[FieldIndex(22)]
		[Hash(-1426639758)]
		[EbxFieldMeta(34, 144, null, false, 0)]
		public Vec3 HomeSecondaryColor
		{
			get
			{
				return _HomeSecondaryColor;
			}
			set
			{
				_HomeSecondaryColor = value;
			}
		}

		[FieldIndex(24)]
		[Hash(1698227099)]
		[EbxFieldMeta(34, 160, null, false, 0)]
		public Vec3 AwaySecondaryColor
		{
			get
			{
				return _AwaySecondaryColor;
			}
			set
			{
				_AwaySecondaryColor = value;
			}
		}

		/// <summary>
		/// Lowest colour FieldIndex, 21, yet declared last of the four; by FieldIndex the order is
		/// home primary, home secondary, away primary, away secondary.
		/// </summary>
		[FieldIndex(21)]
		[Hash(-686657047)]
		[EbxFieldMeta(34, 176, null, false, 0)]
		public Vec3 HomePrimaryColor
		{
			get
			{
				return _HomePrimaryColor;
			}
			set
			{
				_HomePrimaryColor = value;
			}
		}

		[FieldIndex(17)]
		[Hash(29953126)]
		[EbxFieldMeta(49, 192, typeof(SportsCrowdVariationSettingsList), false, 0)]
		public PointerRef SLCVariationSettingsList
		{
			get
			{
				return _SLCVariationSettingsList;
			}
			set
			{
				_SLCVariationSettingsList = value;
			}
		}

		[FieldIndex(20)]
		[Hash(-73891285)]
		[EbxFieldMeta(24709, 200, null, false, 0)]
		public FootballSlcTypeList FootballSlcType
		{
			get
			{
				return _FootballSlcType;
			}
			set
			{
				_FootballSlcType = value;
			}
		}

		[FieldIndex(18)]
		[Hash(140069495)]
		[EbxFieldMeta(24819, 204, null, false, 0)]
		public int WeatherType
		{
			get
			{
				return _WeatherType;
			}
			set
			{
				_WeatherType = value;
			}
		}

		[FieldIndex(19)]
		[Hash(-666745179)]
		[EbxFieldMeta(24819, 208, null, false, 0)]
		public int DownNumber
		{
			get
			{
				return _DownNumber;
			}
			set
			{
				_DownNumber = value;
			}
		}

		/// <summary>
		/// Each colour field starts as new Vec3(), so its getter returns an instance before any
		/// set; the ints start at 0 and the pointer and enum at their defaults.
		/// </summary>
		protected Vec3 _AwayPrimaryColor = new Vec3();

		protected Vec3 _HomeSecondaryColor = new Vec3();

		protected Vec3 _AwaySecondaryColor = new Vec3();

		protected Vec3 _HomePrimaryColor = new Vec3();

		protected PointerRef _SLCVariationSettingsList;

		protected FootballSlcTypeList _FootballSlcType;

		protected int _WeatherType;

		protected int _DownNumber;
	}
}
