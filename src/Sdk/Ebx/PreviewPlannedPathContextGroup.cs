/*
 * Holds four int type codes and a float pair of difficulty scores for a planned-path context
 * group, each behind a plain get/set property with Ebx metadata. Equals and GetHashCode cover all
 * six in declaration order, matching FieldIndex 0 to 5.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x18, "AnimationPlannedPath")]
	[Guid("e70f16f4-d544-3801-2232-d1f496560eb1")]
	[Hash(-1981759786)]
	public class PreviewPlannedPathContextGroup
	{
		/// <summary>
		/// A NaN difficulty score makes Equals false even against the same instance; the four ints
		/// compare by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PreviewPlannedPathContextGroup)) { return false; }
			PreviewPlannedPathContextGroup instance = (PreviewPlannedPathContextGroup)obj;
			return (SituationType == instance.SituationType) && (IntentionType == instance.IntentionType) && (TrajectoryType == instance.TrajectoryType) && (LocomotionType == instance.LocomotionType) && (DifficultyScore_X000 == instance.DifficultyScore_X000) && (DifficultyScore_X001 == instance.DifficultyScore_X001);
		}
		
		/// <summary>
		/// The four ints each enter the mix as their own value; the two float hashes come last, so
		/// the final xor uses DifficultyScore_X001's hash directly with no multiply after it.
		/// </summary>
		public override int GetHashCode()
		{
			return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SituationType.GetHashCode()) * FNV1Hash.Prime ^ IntentionType.GetHashCode()) * FNV1Hash.Prime ^ TrajectoryType.GetHashCode()) * FNV1Hash.Prime ^ LocomotionType.GetHashCode()) * FNV1Hash.Prime ^ DifficultyScore_X000.GetHashCode()) * FNV1Hash.Prime ^ DifficultyScore_X001.GetHashCode();
		}
		
		#region -- Field declaration --
		protected int _SituationType;
		protected int _IntentionType;
		protected int _TrajectoryType;
		protected int _LocomotionType;
		protected float _DifficultyScore_X000;
		protected float _DifficultyScore_X001;
		#endregion
		
		#region -- Field accessors --
		/// <summary>
		/// SituationType carries the same Hash value as SituationType in
		/// PreviewPlannedPathContactPartitionGroup.
		/// </summary>
		[Hash(2103371584)]
		[EbxFieldMeta(0x40f3, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public int SituationType
		{
			get { return _SituationType; }
			set { _SituationType = value; }
		}
		
		[Hash(1996082030)]
		[EbxFieldMeta(0x40f3, 0x4, null, false, 0x0)]
		[FieldIndex(1)]
		public int IntentionType
		{
			get { return _IntentionType; }
			set { _IntentionType = value; }
		}
		
		[Hash(-443339556)]
		[EbxFieldMeta(0x40f3, 0x8, null, false, 0x0)]
		[FieldIndex(2)]
		public int TrajectoryType
		{
			get { return _TrajectoryType; }
			set { _TrajectoryType = value; }
		}
		
		[Hash(-987872106)]
		[EbxFieldMeta(0x40f3, 0xc, null, false, 0x0)]
		[FieldIndex(3)]
		public int LocomotionType
		{
			get { return _LocomotionType; }
			set { _LocomotionType = value; }
		}
		
		/// <summary>
		/// Nothing bounds the difficulty scores; any float, including NaN or infinity, is stored as
		/// given.
		/// </summary>
		[Hash(424598998)]
		[EbxFieldMeta(0x4133, 0x10, null, false, 0x0)]
		[FieldIndex(4)]
		public float DifficultyScore_X000
		{
			get { return _DifficultyScore_X000; }
			set { _DifficultyScore_X000 = value; }
		}
		
		[Hash(1968826998)]
		[EbxFieldMeta(0x4133, 0x14, null, false, 0x0)]
		[FieldIndex(5)]
		public float DifficultyScore_X001
		{
			get { return _DifficultyScore_X001; }
			set { _DifficultyScore_X001 = value; }
		}
		
		#endregion
	}
}
