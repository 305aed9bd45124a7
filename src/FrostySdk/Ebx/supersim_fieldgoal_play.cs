/*
 * Holds five float settings for a supersim_fieldgoal_play data asset, a subclass of
 * AttribsysDataAsset. Each value is read and written through a property that passes straight to a
 * protected backing field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("78826589-7992-4cb9-2ad9-28d4becb3a07")]
	[EbxClassMeta(0x31, 8, 0x28, "FootballAttribsysShared")]
	[Guid("4bdf96eb-6589-7882-9279-b94c2ad928d4")]
	public class supersim_fieldgoal_play : AttribsysDataAsset
	{
		protected float _long_fieldgoal_distance;
		protected float _long_fieldgoal_block_boost;
		protected float _fieldgoal_factor_max_distance;
		protected float _fieldgoal_factor_min_distance;
		protected float _fieldgoal_wind_effect;


		/// <summary>
		/// FieldIndex follows the alphabetical order of the names, so this first-declared property
		/// is 5 and fieldgoal_factor_max_distance is 1. The second EbxFieldMeta value instead rises
		/// by 4 in declaration order, from 0x20 to 0x30.
		/// </summary>
		[FieldIndex(5)]
		[Hash(1387089237)]
		[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
		public float long_fieldgoal_distance
		{
			get => _long_fieldgoal_distance;
			set => _long_fieldgoal_distance = value;
		}

		[FieldIndex(4)]
		[Hash(-1507608205)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		public float long_fieldgoal_block_boost
		{
			get => _long_fieldgoal_block_boost;
			set => _long_fieldgoal_block_boost = value;
		}

		[FieldIndex(1)]
		[Hash(1943861747)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public float fieldgoal_factor_max_distance
		{
			get => _fieldgoal_factor_max_distance;
			set => _fieldgoal_factor_max_distance = value;
		}

		/// <summary>
		/// This is stored independently of fieldgoal_factor_max_distance. Setting either one never
		/// reads or adjusts the other, so any ordering between them depends only on the values
		/// placed in the asset.
		/// </summary>
		[FieldIndex(2)]
		[Hash(2085900252)]
		[EbxFieldMeta(0x6133, 0x2C, null, false, 0)]
		public float fieldgoal_factor_min_distance
		{
			get => _fieldgoal_factor_min_distance;
			set => _fieldgoal_factor_min_distance = value;
		}

		[FieldIndex(3)]
		[Hash(953210128)]
		[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		public float fieldgoal_wind_effect
		{
			// The value passes through unchanged, including zero, negative or NaN.
			get => _fieldgoal_wind_effect;
			set => _fieldgoal_wind_effect = value;
		}
	}
}
