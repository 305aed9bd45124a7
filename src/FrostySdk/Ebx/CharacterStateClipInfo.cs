/*
 * Describes one clip entry: its length, offset, AntRef controller, timing values, scale, blend
 * time and looping and mirrored flags. It overrides Equals and GetHashCode so entries compare by
 * value across all ten properties, for example inside CharacterStateClipControllerData.ClipInfos.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(41, 4, 52, "MotionMachineShared")]
    [GuidAttribute("69798c7b-5827-7b53-0868-819660cb7bab")]
    [ArrayGuidAttribute("ecb0154b-d19a-0282-ee24-22653ac5fdcb")]
    public class CharacterStateClipInfo {

		protected float _Length;
		protected uint _ClipOffset;
		protected float _StartTime;
		protected float _StartInTime;
		protected float _EndInTime;
		protected float _Scale;
		protected float _BlendTime;
		protected AntRef _Controller = new AntRef();
		protected bool _Looping;
		protected bool _Mirrored;

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 0, null, false, 0)]
		public float Length { get => _Length; set => _Length = value; }
		[EbxFieldMeta(24838, 4, null, false, 0)]
		[FieldIndex(2)]
		public uint ClipOffset { get => _ClipOffset; set => _ClipOffset = value; }
		[FieldIndex(3)]
		[EbxFieldMeta(41, 8, null, false, 0)]
		public AntRef Controller { get => _Controller; set => _Controller = value; }
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(4)]
		public float StartTime { get => _StartTime; set => _StartTime = value; }
		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(5)]
		public float StartInTime { get => _StartInTime; set => _StartInTime = value; }
		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(6)]
		public float EndInTime { get => _EndInTime; set => _EndInTime = value; }
		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(7)]
		public float Scale { get => _Scale; set => _Scale = value; }
		[EbxFieldMeta(24886, 44, null, false, 0)]
		[FieldIndex(8)]
		public float BlendTime { get => _BlendTime; set => _BlendTime = value; }
		/// <summary>
		/// Looping has FieldIndex 0 even though it is declared after the timing properties.
		/// </summary>
		[FieldIndex(0)]
        [EbxFieldMeta(24742, 48, null, false, 0)]
		public bool Looping { get => _Looping; set => _Looping = value; }
		[EbxFieldMeta(24742, 49, null, false, 0)]
		[FieldIndex(9)]
		public bool Mirrored { get => _Mirrored; set => _Mirrored = value; }

		/// <summary>
		/// The `is` test also accepts subclasses. Floats are compared with ==, so 0.0f equals -0.0f
		/// and any NaN value makes the result false. Controller goes through object.Equals, which
		/// returns true when both are null.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is CharacterStateClipInfo))
				return false;

			CharacterStateClipInfo o = obj as CharacterStateClipInfo;
			return Length == o.Length && ClipOffset == o.ClipOffset && object.Equals(Controller, o.Controller)
				&& StartTime == o.StartTime && StartInTime == o.StartInTime && EndInTime == o.EndInTime
				&& Scale == o.Scale && BlendTime == o.BlendTime && Looping == o.Looping && Mirrored == o.Mirrored;
		}

		/// <summary>
		/// Mixes all ten properties into one int, in the same set Equals compares, so objects that
		/// are equal with matching property hashes produce the same result.
		/// </summary>
		public override int GetHashCode() {
			// FNV1Hash.Init is the FNV offset basis as an int.
			int hash = FNV1Hash.Init;

			// Each step multiplies the running hash by the prime and then XORs in the next
			// property hash, in FNV-1 order. The int arithmetic wraps on overflow in the default
			// unchecked context. Reordering these lines changes every resulting hash.
			hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClipOffset.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Controller.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StartInTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ EndInTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Scale.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendTime.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Looping.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Mirrored.GetHashCode();

			return hash;
		}
	}
}
