/*
 * Holds fifteen preview values for a planned-path contact group: seven float pairs whose names end
 * in _X000 and _X001, and the int BallInCategory. Equals and GetHashCode walk all fifteen
 * properties in declaration order, which here matches both FieldIndex 0 to 14 and the second
 * EbxFieldMeta argument stepping by 4 from 0x0 to 0x38. Every property is a plain get/set over a
 * protected field, so a new instance holds all zeros.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x3c, "AnimationPlannedPath")]
	[Guid("e4ccd236-1d37-4482-6914-28d7c592305a")]
	[Hash(1187296639)]
	public class PreviewPlannedPathContactGroup
	{
		/// <summary>
		/// Compares each float with ==, so a field holding NaN makes an instance unequal even to
		/// itself, while 0.0f and -0.0f compare equal. Any PreviewPlannedPathContactGroup,
		/// including a subclass instance, is accepted.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreviewPlannedPathContactGroup)) { return false; }
			PreviewPlannedPathContactGroup instance = (PreviewPlannedPathContactGroup)obj;
			return (YawBallInAngle_X000 == instance.YawBallInAngle_X000) && (YawBallInAngle_X001 == instance.YawBallInAngle_X001) && (YawContactAngle_X000 == instance.YawContactAngle_X000) && (YawContactAngle_X001 == instance.YawContactAngle_X001) && (YawBallOutAngle_X000 == instance.YawBallOutAngle_X000) && (YawBallOutAngle_X001 == instance.YawBallOutAngle_X001) && (PitchContactAngle_X000 == instance.PitchContactAngle_X000) && (PitchContactAngle_X001 == instance.PitchContactAngle_X001) && (YawVel_X000 == instance.YawVel_X000) && (YawVel_X001 == instance.YawVel_X001) && (PitchVel_X000 == instance.PitchVel_X000) && (PitchVel_X001 == instance.PitchVel_X001) && (NormVel_X000 == instance.NormVel_X000) && (NormVel_X001 == instance.NormVel_X001) && (BallInCategory == instance.BallInCategory);
		}
		
		/// <summary>
		/// Starts from unchecked(Init * Prime), then for each property xors in its hash and
		/// multiplies by Prime before the next. BallInCategory is xored last with no multiply after
		/// it, and an int hashes to its own value, so two groups differing only in BallInCategory 2
		/// versus 3 get hashes that differ in the lowest bit alone (2 xor 3 = 1). Changing a
		/// property while the instance is a dictionary key or set member strands it in the wrong
		/// bucket.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ YawBallInAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ YawBallInAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ YawContactAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ YawContactAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ YawBallOutAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ YawBallOutAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ PitchContactAngle_X000.GetHashCode()) * FNV1Hash.Prime ^ PitchContactAngle_X001.GetHashCode()) * FNV1Hash.Prime ^ YawVel_X000.GetHashCode()) * FNV1Hash.Prime ^ YawVel_X001.GetHashCode()) * FNV1Hash.Prime ^ PitchVel_X000.GetHashCode()) * FNV1Hash.Prime ^ PitchVel_X001.GetHashCode()) * FNV1Hash.Prime ^ NormVel_X000.GetHashCode()) * FNV1Hash.Prime ^ NormVel_X001.GetHashCode()) * FNV1Hash.Prime ^ BallInCategory.GetHashCode();
		}
		
		#region -- Field declaration --
		/// <summary>
		/// The _X000 and _X001 fields come in seven adjacent pairs; Equals, GetHashCode and the
		/// accessors keep each pair together in this order.
		/// </summary>
		protected float _YawBallInAngle_X000;
		protected float _YawBallInAngle_X001;
		protected float _YawContactAngle_X000;
		protected float _YawContactAngle_X001;
		protected float _YawBallOutAngle_X000;
		protected float _YawBallOutAngle_X001;
		protected float _PitchContactAngle_X000;
		protected float _PitchContactAngle_X001;
		protected float _YawVel_X000;
		protected float _YawVel_X001;
		protected float _PitchVel_X000;
		protected float _PitchVel_X001;
		protected float _NormVel_X000;
		protected float _NormVel_X001;
		protected int _BallInCategory;
		#endregion
		
		#region -- Field accessors --
		[Hash(-1012783522)]
		[EbxFieldMeta(0x4133, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public float YawBallInAngle_X000
		{
			get { return _YawBallInAngle_X000; }
			set { _YawBallInAngle_X000 = value; }
		}
		
		[Hash(288048287)]
		[EbxFieldMeta(0x4133, 0x4, null, false, 0x0)]
		[FieldIndex(1)]
		public float YawBallInAngle_X001
		{
			get { return _YawBallInAngle_X001; }
			set { _YawBallInAngle_X001 = value; }
		}
		
		[Hash(967373439)]
		[EbxFieldMeta(0x4133, 0x8, null, false, 0x0)]
		[FieldIndex(2)]
		public float YawContactAngle_X000
		{
			get { return _YawContactAngle_X000; }
			set { _YawContactAngle_X000 = value; }
		}
		
		[Hash(25609594)]
		[EbxFieldMeta(0x4133, 0xc, null, false, 0x0)]
		[FieldIndex(3)]
		public float YawContactAngle_X001
		{
			get { return _YawContactAngle_X001; }
			set { _YawContactAngle_X001 = value; }
		}
		
		[Hash(1162902059)]
		[EbxFieldMeta(0x4133, 0x10, null, false, 0x0)]
		[FieldIndex(4)]
		public float YawBallOutAngle_X000
		{
			get { return _YawBallOutAngle_X000; }
			set { _YawBallOutAngle_X000 = value; }
		}
		
		[Hash(1621096730)]
		[EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
		[FieldIndex(5)]
		public float YawBallOutAngle_X001
		{
			get { return _YawBallOutAngle_X001; }
			set { _YawBallOutAngle_X001 = value; }
		}
		
		[Hash(1564568291)]
		[EbxFieldMeta(0x4133, 0x18, null, false, 0x0)]
		[FieldIndex(6)]
		public float PitchContactAngle_X000
		{
			get { return _PitchContactAngle_X000; }
			set { _PitchContactAngle_X000 = value; }
		}
		
		[Hash(-1594477257)]
		[EbxFieldMeta(0x4133, 0x1c, null, false, 0x0)]
		[FieldIndex(7)]
		public float PitchContactAngle_X001
		{
			get { return _PitchContactAngle_X001; }
			set { _PitchContactAngle_X001 = value; }
		}
		
		[Hash(2108747146)]
		[EbxFieldMeta(0x4133, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public float YawVel_X000
		{
			get { return _YawVel_X000; }
			set { _YawVel_X000 = value; }
		}
		
		[Hash(-806803176)]
		[EbxFieldMeta(0x4133, 0x24, null, false, 0x0)]
		[FieldIndex(9)]
		public float YawVel_X001
		{
			get { return _YawVel_X001; }
			set { _YawVel_X001 = value; }
		}
		
		[Hash(1551198206)]
		[EbxFieldMeta(0x4133, 0x28, null, false, 0x0)]
		[FieldIndex(10)]
		public float PitchVel_X000
		{
			get { return _PitchVel_X000; }
			set { _PitchVel_X000 = value; }
		}
		
		[Hash(-2022919564)]
		[EbxFieldMeta(0x4133, 0x2c, null, false, 0x0)]
		[FieldIndex(11)]
		public float PitchVel_X001
		{
			get { return _PitchVel_X001; }
			set { _PitchVel_X001 = value; }
		}
		
		/// <summary>
		/// NormVel_X000 and NormVel_X001 carry the same Hash values as the properties of the same
		/// names in PreviewPlannedPathContactPartitionGroup.
		/// </summary>
		[Hash(-1697612536)]
		[EbxFieldMeta(0x4133, 0x30, null, false, 0x0)]
		[FieldIndex(12)]
		public float NormVel_X000
		{
			get { return _NormVel_X000; }
			set { _NormVel_X000 = value; }
		}
		
		[Hash(-1744769272)]
		[EbxFieldMeta(0x4133, 0x34, null, false, 0x0)]
		[FieldIndex(13)]
		public float NormVel_X001
		{
			get { return _NormVel_X001; }
			set { _NormVel_X001 = value; }
		}
		
		/// <summary>
		/// BallInCategory is the only int here; its EbxFieldMeta uses 0x40f3 where every float uses
		/// 0x4133, the same split seen on the int and float properties of the other planned-path
		/// groups.
		/// </summary>
		[Hash(-1239198542)]
		[EbxFieldMeta(0x40f3, 0x38, null, false, 0x0)]
		[FieldIndex(14)]
		public int BallInCategory
		{
			get { return _BallInCategory; }
			set { _BallInCategory = value; }
		}
		
		#endregion
	}
}
