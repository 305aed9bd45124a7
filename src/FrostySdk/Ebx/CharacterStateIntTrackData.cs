/*
 * Wraps a list of IntKeyFrameData keyframes and overrides Equals and GetHashCode so that both work
 * on the identity of that list, not its contents.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "MotionMachineShared")]
	[GuidAttribute("716334d3-a536-0076-7516-f3f5f6bf070b")]
	[ArrayGuid("f63fb1f9-00de-dbfe-f902-3b64d5ec36a0")]
	public class CharacterStateIntTrackData
	{
		/// <summary>
		/// Starts as an empty list, so a fresh track has no keyframes rather than a null list.
		/// </summary>
		protected List<IntKeyFrameData> _Keyframes = new List<IntKeyFrameData>();

		[EbxFieldMeta(72, 0, typeof(IntKeyFrameData), true, 41)]
		[FieldIndex(0)]
		public List<IntKeyFrameData> Keyframes { get => _Keyframes; set => _Keyframes = value; }

		public override bool Equals(object obj)
		{
			// Subclasses of CharacterStateIntTrackData also pass this check.
			if (obj == null || !(obj is CharacterStateIntTrackData))
			{
				return false;
			}
			CharacterStateIntTrackData c = (CharacterStateIntTrackData)obj;
			// == on a List compares references, so two tracks are equal only when they share one
			// list instance; equal keyframes held in separate lists compare unequal.
			return (Keyframes == c.Keyframes);
		}
		public override int GetHashCode()
		{
			// FNV style mixing uses the offset basis 2166136261 and the prime 16777619.
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this hash is reference based and agrees
			// with Equals; if Keyframes was set to null this line throws NullReferenceException.
			hash = (hash * FNV1Hash.Prime) ^ Keyframes.GetHashCode();
			return hash;
		}
	}
}
