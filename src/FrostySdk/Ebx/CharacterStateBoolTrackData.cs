/*
 * A bool keyframe track whose only state is its Keyframes list, with Equals and GetHashCode both
 * depending on that list.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "MotionMachineShared")]
	[Guid("d5777483-e017-156c-56df-cf8a52014d24")]
	[ArrayGuid("1d68eed3-f263-19af-d7c5-7ee904851b08")]
	public class CharacterStateBoolTrackData
	{
		protected List<BoolKeyFrameData> _Keyframes = new List<BoolKeyFrameData>();

		[EbxFieldMeta(72, 0, typeof(BoolKeyFrameData), true, 41)]
		[FieldIndex(0)]
		public List<BoolKeyFrameData> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateBoolTrackData))
				return false;
			var o = (CharacterStateBoolTrackData)obj;
			// List<T> does not overload ==, so two tracks are equal only when they share one list
			// object; separate lists with identical keyframes compare unequal.
			return Keyframes == o.Keyframes;
		}

		/// <summary>
		/// FNV-1 style constants. The unchecked block lets the multiplication wrap on overflow
		/// instead of throwing.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// List.GetHashCode is the default reference hash, which keeps this consistent with
				// the reference comparison in Equals; a null Keyframes throws here.
				hash = hash * FNV1Hash.Prime ^ Keyframes.GetHashCode();
				return hash;
			}
		}
	}
}
