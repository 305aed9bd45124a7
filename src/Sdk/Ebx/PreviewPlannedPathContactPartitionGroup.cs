/*
 * Holds twelve preview values for a planned-path contact partition group: three float pairs
 * (Height, NormVel, MoveSpeed), the ints ContactParts, PhysicsType, GameModeType and
 * SituationType, and the flags IsStanding and IsMultiplayer. Equals and GetHashCode walk the
 * twelve properties in declaration order, which matches FieldIndex 0 to 11. Every property is a
 * plain get/set over a protected field, so a new instance is all zeros and false.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x2c, "AnimationPlannedPath")]
	[Guid("ec3d40fe-5462-58eb-0ead-0a568993d5fe")]
	[Hash(17574359)]
	public class PreviewPlannedPathContactPartitionGroup
	{
		/// <summary>
		/// Floats use ==, so NaN in any of the six float fields makes Equals false even for the
		/// same object; a subclass instance with equal values still compares equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreviewPlannedPathContactPartitionGroup)) { return false; }
			PreviewPlannedPathContactPartitionGroup instance = (PreviewPlannedPathContactPartitionGroup)obj;
			return (Height_X000 == instance.Height_X000) && (Height_X001 == instance.Height_X001) && (NormVel_X000 == instance.NormVel_X000) && (NormVel_X001 == instance.NormVel_X001) && (MoveSpeed_X000 == instance.MoveSpeed_X000) && (MoveSpeed_X001 == instance.MoveSpeed_X001) && (ContactParts == instance.ContactParts) && (IsStanding == instance.IsStanding) && (IsMultiplayer == instance.IsMultiplayer) && (PhysicsType == instance.PhysicsType) && (GameModeType == instance.GameModeType) && (SituationType == instance.SituationType);
		}
		
		/// <summary>
		/// A bool hashes to 1 for true and 0 for false, so toggling IsStanding changes the value
		/// xored in at that step by exactly 1, and the four Prime multiplies that follow spread
		/// that change across the result. Changing any property while the instance is used as a
		/// hash key strands it in the wrong bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Height_X000.GetHashCode()) * FNV1Hash.Prime ^ Height_X001.GetHashCode()) * FNV1Hash.Prime ^ NormVel_X000.GetHashCode()) * FNV1Hash.Prime ^ NormVel_X001.GetHashCode()) * FNV1Hash.Prime ^ MoveSpeed_X000.GetHashCode()) * FNV1Hash.Prime ^ MoveSpeed_X001.GetHashCode()) * FNV1Hash.Prime ^ ContactParts.GetHashCode()) * FNV1Hash.Prime ^ IsStanding.GetHashCode()) * FNV1Hash.Prime ^ IsMultiplayer.GetHashCode()) * FNV1Hash.Prime ^ PhysicsType.GetHashCode()) * FNV1Hash.Prime ^ GameModeType.GetHashCode()) * FNV1Hash.Prime ^ SituationType.GetHashCode();
		}
		
		#region -- Field declaration --
		protected float _Height_X000;
		protected float _Height_X001;
		protected float _NormVel_X000;
		protected float _NormVel_X001;
		protected float _MoveSpeed_X000;
		protected float _MoveSpeed_X001;
		protected int _ContactParts;
		/// <summary>
		/// The two bools sit at second EbxFieldMeta arguments 0x1c and 0x1d, one apart, while every
		/// other property here steps by 4.
		/// </summary>
		protected bool _IsStanding;
		protected bool _IsMultiplayer;
		protected int _PhysicsType;
		protected int _GameModeType;
		protected int _SituationType;
		#endregion
		
		#region -- Field accessors --
		[Hash(-409951448)]
		[EbxFieldMeta(0x4133, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public float Height_X000
		{
			get { return _Height_X000; }
			set { _Height_X000 = value; }
		}
		
		[Hash(456408099)]
		[EbxFieldMeta(0x4133, 0x4, null, false, 0x0)]
		[FieldIndex(1)]
		public float Height_X001
		{
			get { return _Height_X001; }
			set { _Height_X001 = value; }
		}
		
		[Hash(-1697612536)]
		[EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
		[FieldIndex(2)]
		public float NormVel_X000
		{
			get { return _NormVel_X000; }
			set { _NormVel_X000 = value; }
		}
		
		[Hash(-1744769272)]
		[EbxFieldMeta(0x4133, 0xc, null, false, 0x0)]
		[FieldIndex(3)]
		public float NormVel_X001
		{
			get { return _NormVel_X001; }
			set { _NormVel_X001 = value; }
		}
		
		[Hash(440159320)]
		[EbxFieldMeta(0x4133, 0x10, null, false, 0x0)]
		[FieldIndex(4)]
		public float MoveSpeed_X000
		{
			get { return _MoveSpeed_X000; }
			set { _MoveSpeed_X000 = value; }
		}
		
		[Hash(323099096)]
		[EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
		[FieldIndex(5)]
		public float MoveSpeed_X001
		{
			get { return _MoveSpeed_X001; }
			set { _MoveSpeed_X001 = value; }
		}
		
		/// <summary>
		/// ContactParts shares its Hash value with ContactParts in
		/// PreviewPlannedPathContactPartGroup.
		/// </summary>
		[Hash(-963663495)]
		[EbxFieldMeta(0x40f3, 0x18, null, false, 0x0)]
		[FieldIndex(6)]
		public int ContactParts
		{
			get { return _ContactParts; }
			set { _ContactParts = value; }
		}
		
		[Hash(1532029045)]
		[EbxFieldMeta(0x40a3, 0x1c, null, false, 0x0)]
		[FieldIndex(7)]
		public bool IsStanding
		{
			get { return _IsStanding; }
			set { _IsStanding = value; }
		}
		
		[Hash(-1790754125)]
		[EbxFieldMeta(0x40a3, 0x1d, null, false, 0x0)]
		[FieldIndex(8)]
		public bool IsMultiplayer
		{
			get { return _IsMultiplayer; }
			set { _IsMultiplayer = value; }
		}
		
		[Hash(-1544956478)]
		[EbxFieldMeta(0x40f3, 0x20, null, false, 0x0)]
		[FieldIndex(9)]
		public int PhysicsType
		{
			get { return _PhysicsType; }
			set { _PhysicsType = value; }
		}
		
		[Hash(936926489)]
		[EbxFieldMeta(0x40f3, 0x24, null, false, 0x0)]
		[FieldIndex(10)]
		public int GameModeType
		{
			get { return _GameModeType; }
			set { _GameModeType = value; }
		}
		
		/// <summary>
		/// SituationType is the last value GetHashCode mixes in, with no multiply after it, so two
		/// groups differing only in SituationType 4 versus 5 get hashes that differ only in the
		/// lowest bit (4 xor 5 = 1). Its Hash value matches SituationType in
		/// PreviewPlannedPathContextGroup.
		/// </summary>
		[Hash(2103371584)]
		[EbxFieldMeta(0x40f3, 0x28, null, false, 0x0)]
		[FieldIndex(11)]
		public int SituationType
		{
			get { return _SituationType; }
			set { _SituationType = value; }
		}
		
		#endregion
	}
}
