/*
 * Holds six float measurements of a playing field as an attribute data asset. Each one is exposed
 * through a property that reads and writes its protected backing field with no checks. The file
 * also declares an entity type that adds nothing to its base. No property depends on another, so
 * the values can be set in any order.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "FootballAttribsysShared")]
	[Guid("262c0df5-a5ec-6d0e-6448-e0c4852081d8")]
	[TypeInfoGuid("6d0ea5ec-4864-c4e0-8520-81d814094efc")]
	[Hash(1346413736)]
	public class fieldmetrics : AttribsysDataAsset
	{
		/// <summary>
		/// The backing fields are protected, so derived classes can bypass the properties. Each
		/// field is 0 until it is assigned.
		/// </summary>
		protected float _CenterToNumbers;
		protected float _EndZoneDistance;
		protected float _CenterToHashMarks;
		protected float _CenterToEndOfPlayerBox;
		protected float _CenterToGoalLine;
		protected float _CenterToSideline;

		/// <summary>
		/// The FieldIndex values here run 6, 5, 3, 1, 2, 4 in source order, so the attributes carry
		/// the numbering, not declaration order. Keep each attribute with its property if the
		/// properties are moved.
		/// </summary>
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-1635879030)]
		[FieldIndex(6)]
		public float CenterToNumbers
		{
			get
			{
				return _CenterToNumbers;
			}

			// As with every setter in this class, any float is accepted, including negative, NaN
			// or infinity.
			set
			{
				_CenterToNumbers = value;
			}
		}

		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(1187069026)]
		[FieldIndex(5)]
		public float EndZoneDistance
		{
			get
			{
				return _EndZoneDistance;
			}

			set
			{
				_EndZoneDistance = value;
			}
		}

		[EbxFieldMeta(24883, 40, null, false, 0)]
		[Hash(-497417672)]
		[FieldIndex(3)]
		public float CenterToHashMarks
		{
			get
			{
				return _CenterToHashMarks;
			}

			set
			{
				_CenterToHashMarks = value;
			}
		}

		[EbxFieldMeta(24883, 44, null, false, 0)]
		[Hash(-512843884)]
		[FieldIndex(1)]
		public float CenterToEndOfPlayerBox
		{
			get
			{
				return _CenterToEndOfPlayerBox;
			}

			set
			{
				_CenterToEndOfPlayerBox = value;
			}
		}

		[EbxFieldMeta(24883, 48, null, false, 0)]
		[Hash(1496200823)]
		[FieldIndex(2)]
		public float CenterToGoalLine
		{
			get
			{
				return _CenterToGoalLine;
			}

			set
			{
				_CenterToGoalLine = value;
			}
		}

		[EbxFieldMeta(24883, 52, null, false, 0)]
		[Hash(-209280744)]
		[FieldIndex(4)]
		public float CenterToSideline
		{
			get
			{
				return _CenterToSideline;
			}

			set
			{
				_CenterToSideline = value;
			}
		}
	} // fieldmetrics

	/// <summary>
	/// Declares no fields or properties of its own. Everything it holds comes from EntityData.
	/// </summary>
	[EbxClassMeta(49, 8, 16, "FootballShared")]
	[Guid("8cb4d029-ee50-a389-864e-94228e67b057")]
	[TypeInfoGuid("a389ee50-4e86-2294-8e67-b057bb58fe77")]
	[Hash(1887131339)]
	public class FieldBoundaryData : EntityData
	{
	} // FieldBoundaryData
} // Sdk.Ebx
