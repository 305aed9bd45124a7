/*
 * Holds nine float settings for a supersim_defensive_tackle_chances data asset, a subclass of
 * AttribsysDataAsset. Each public property reads and writes its own protected backing field
 * directly, with no checks. The class-level and property-level attributes are metadata only; no
 * code in this class reads them. The property names pair short, medium or deep with left, middle
 * or right, giving one value for each cell of a three-by-three grid.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b7e44ba8-7996-a5a5-9fc1-a8803620e989")]
	[EbxClassMeta(0x31, 8, 0x38, "FootballAttribsysShared")]
	[Guid("f840edf6-4ba8-b7e4-9679-a5a59fc1a880")]
	public class supersim_defensive_tackle_chances : AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields are protected, so a derived class can change them directly without
		/// going through the setters. They are declared in the same order as the properties below.
		/// </summary>
		protected float _short_middle_zone_tackle_chance;
		protected float _medium_left_zone_tackle_chance;
		protected float _deep_left_zone_tackle_chance;
		protected float _short_left_zone_tackle_chance;
		protected float _medium_middle_zone_tackle_chance;
		protected float _short_right_zone_tackle_chance;
		protected float _deep_middle_zone_tackle_chance;
		protected float _deep_right_zone_tackle_chance;
		protected float _medium_right_zone_tackle_chance;

		/// <summary>
		/// FieldIndex numbers follow the alphabetical order of the property names, not the
		/// declaration order. For example, deep_left_zone_tackle_chance is 1,
		/// short_right_zone_tackle_chance is 9, and this first-declared property is 8. The second
		/// EbxFieldMeta value instead rises by 4 per property in declaration order, from 0x20 here
		/// to 0x40 on the last property.
		/// </summary>
		[FieldIndex(8)]
		[Hash(2051814463)]
		[EbxFieldMeta(0x6133, 0x20, null, false, 0)]
		public float short_middle_zone_tackle_chance
		{
			// These are plain pass-through accessors. Any float, including negatives, infinities
			// or NaN, is stored and returned unchanged, and nothing clamps it to a probability
			// range.
			get => _short_middle_zone_tackle_chance;
			set => _short_middle_zone_tackle_chance = value;
		}

		[FieldIndex(4)]
		[Hash(-1422957243)]
		[EbxFieldMeta(0x6133, 0x24, null, false, 0)]
		public float medium_left_zone_tackle_chance
		{
			get => _medium_left_zone_tackle_chance;
			set => _medium_left_zone_tackle_chance = value;
		}

		[FieldIndex(1)]
		[Hash(-1031700426)]
		[EbxFieldMeta(0x6133, 0x28, null, false, 0)]
		public float deep_left_zone_tackle_chance
		{
			get => _deep_left_zone_tackle_chance;
			set => _deep_left_zone_tackle_chance = value;
		}

		[FieldIndex(7)]
		[Hash(-1398332264)]
		[EbxFieldMeta(0x6133, 0x2C, null, false, 0)]
		public float short_left_zone_tackle_chance
		{
			get => _short_left_zone_tackle_chance;
			set => _short_left_zone_tackle_chance = value;
		}

		[FieldIndex(5)]
		[Hash(1639493537)]
		[EbxFieldMeta(0x6133, 0x30, null, false, 0)]
		public float medium_middle_zone_tackle_chance
		{
			get => _medium_middle_zone_tackle_chance;
			set => _medium_middle_zone_tackle_chance = value;
		}

		[FieldIndex(9)]
		[Hash(1134388465)]
		[EbxFieldMeta(0x6133, 0x34, null, false, 0)]
		public float short_right_zone_tackle_chance
		{
			get => _short_right_zone_tackle_chance;
			set => _short_right_zone_tackle_chance = value;
		}

		[FieldIndex(2)]
		[Hash(530282968)]
		[EbxFieldMeta(0x6133, 0x38, null, false, 0)]
		public float deep_middle_zone_tackle_chance
		{
			get => _deep_middle_zone_tackle_chance;
			set => _deep_middle_zone_tackle_chance = value;
		}

		[FieldIndex(3)]
		[Hash(1237662311)]
		[EbxFieldMeta(0x6133, 0x3C, null, false, 0)]
		public float deep_right_zone_tackle_chance
		{
			get => _deep_right_zone_tackle_chance;
			set => _deep_right_zone_tackle_chance = value;
		}

		[FieldIndex(6)]
		[Hash(693595977)]
		[EbxFieldMeta(0x6133, 0x40, null, false, 0)]
		public float medium_right_zone_tackle_chance
		{
			// This is the last property, and its second EbxFieldMeta value of 0x40 ends the run of
			// nine 4-step values that begins at 0x20.
			get => _medium_right_zone_tackle_chance;
			set => _medium_right_zone_tackle_chance = value;
		}
	}
}
