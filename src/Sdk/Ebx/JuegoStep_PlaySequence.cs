/*
 * Holds one play-a-sequence step: a CString name, an urgency, an actor index, a start tick value
 * and five flags, each exposed as a property over its backing field. Equals requires all nine to
 * match. GetHashCode folds the same nine into one int in the same order, starting from
 * FNV1Hash.Init. No field is initialised explicitly, so each starts at its type's default.
 */
using System;

#pragma warning disable CS0109

namespace Sdk.Ebx
{
	[EbxClassMeta(0x22, 0x8, 0x18, "TormetroJuegoShared")]
	[Guid("ce47e36e-13c1-ef97-8a46-55c5baa4a8da")]
	[Hash(1889560620)]
	public class JuegoStep_PlaySequence
	{
		protected CString _SequenceName;
		protected float _Urgency;
		protected int _ActorIndex;
		protected int _StartTickData;
		protected bool _ShouldOverrideUrgency;
		protected bool _IsMirror;
		protected bool _IsNormalHintPriority;
		protected bool _UseClip;
		protected bool _UseCurrentPos;

		/// <summary>
		/// SequenceName, ActorIndex and StartTickData take FieldIndex 0 to 2, and Urgency, declared
		/// second, takes the last index, 8.
		/// </summary>
		[Hash(695225964)]
		[EbxFieldMeta(0x0073, 0x00)]
		[FieldIndex(0)]
		public CString SequenceName { get { return _SequenceName; } set { _SequenceName = value; } }
		[Hash(-973749721)]
		[EbxFieldMeta(0x4133, 0x08)]
		[FieldIndex(8)]
		public float Urgency { get { return _Urgency; } set { _Urgency = value; } }
		[Hash(495135772)]
		[EbxFieldMeta(0x40F3, 0x0C)]
		[FieldIndex(1)]
		public int ActorIndex { get { return _ActorIndex; } set { _ActorIndex = value; } }
		/// <summary>
		/// A plain int with no range check, so negative values are stored exactly as given.
		/// </summary>
		[Hash(182980445)]
		[EbxFieldMeta(0x40F3, 0x10)]
		[FieldIndex(2)]
		public int StartTickData { get { return _StartTickData; } set { _StartTickData = value; } }
		[Hash(20965131)]
		[EbxFieldMeta(0x40A3, 0x14)]
		[FieldIndex(7)]
		public bool ShouldOverrideUrgency { get { return _ShouldOverrideUrgency; } set { _ShouldOverrideUrgency = value; } }
		[Hash(1330397391)]
		[EbxFieldMeta(0x40A3, 0x15)]
		[FieldIndex(3)]
		public bool IsMirror { get { return _IsMirror; } set { _IsMirror = value; } }
		[Hash(-261957678)]
		[EbxFieldMeta(0x40A3, 0x16)]
		[FieldIndex(6)]
		public bool IsNormalHintPriority { get { return _IsNormalHintPriority; } set { _IsNormalHintPriority = value; } }
		[Hash(-760681003)]
		[EbxFieldMeta(0x40A3, 0x17)]
		[FieldIndex(4)]
		public bool UseClip { get { return _UseClip; } set { _UseClip = value; } }
		[Hash(-1797097719)]
		[EbxFieldMeta(0x40A3, 0x18)]
		[FieldIndex(5)]
		public bool UseCurrentPos { get { return _UseCurrentPos; } set { _UseCurrentPos = value; } }

                public override bool Equals(object obj)
                {
                    // The is test accepts derived classes, so equality can hold between a base and
                    // a derived instance.
                    if (obj == null || !(obj is JuegoStep_PlaySequence))
                        return false;

                    JuegoStep_PlaySequence o = (JuegoStep_PlaySequence)obj;
                    // The two ints must match exactly, and Urgency is compared with float ==, so a
                    // NaN urgency never equals anything.
                    return SequenceName == o.SequenceName && Urgency == o.Urgency && ActorIndex == o.ActorIndex && StartTickData == o.StartTickData && ShouldOverrideUrgency == o.ShouldOverrideUrgency && IsMirror == o.IsMirror && IsNormalHintPriority == o.IsNormalHintPriority && UseClip == o.UseClip && UseCurrentPos == o.UseCurrentPos;  
               }

                public override int GetHashCode()
                {
                    unchecked
                    {
                        // FNV1Hash.Init is the offset basis as a negative int.
                        int hash = FNV1Hash.Init;

                        hash = (hash * FNV1Hash.Prime) ^ SequenceName.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ Urgency.GetHashCode();
					    // int.GetHashCode is the value itself, so ActorIndex = 2 xors 2 into the
					    // running hash before StartTickData is mixed in.
					    hash = (hash * FNV1Hash.Prime) ^ ActorIndex.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ StartTickData.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ ShouldOverrideUrgency.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ IsMirror.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ IsNormalHintPriority.GetHashCode();
					    hash = (hash * FNV1Hash.Prime) ^ UseClip.GetHashCode();
					    // With UseCurrentPos last, toggling it flips only bit 0 of the result,
					    // because true hashes to 1 and false to 0.
					    hash = (hash * FNV1Hash.Prime) ^ UseCurrentPos.GetHashCode();

                        return hash;
                    }
                }


	}
}
