/*
 * Stores a Vec3 offset, a PointerRef that its metadata types as UIWorldIconBehavior, and two
 * floats as an Ebx class. It gives them value equality and an FNV-1 style hash over all four
 * fields.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x29, 16, 32, "CasablancaShared")]
	[GuidAttribute("65e9c405-0752-baeb-463a-ca35e9038545")]
	[ArrayGuidAttribute("1dc1d479-1d83-5d37-9361-3544b3b44a72")]
	public class UIInteractionDistanceIcon
	{
		/// <summary>
		/// Declared first but tagged FieldIndex 3. Equals and GetHashCode visit fields in
		/// declaration order, not FieldIndex order.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(0xD029, 0, null, false, 0)]
		public Vec3 InteractionIconOffset { get => _InteractionIconOffset; set => _InteractionIconOffset = value; }
		protected Vec3 _InteractionIconOffset = new Vec3();
		[FieldIndex(0), EbxFieldMeta(0x32, 16, typeof(UIWorldIconBehavior), false, 0)]
		public PointerRef IconBehavior { get => _IconBehavior; set => _IconBehavior = value; }
		/// <summary>
		/// Has no initializer, so it holds PointerRef's default until it is assigned.
		/// </summary>
		protected PointerRef _IconBehavior;
		[FieldIndex(1), EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float ProgressbarScale { get => _ProgressbarScale; set => _ProgressbarScale = value; }
		protected float _ProgressbarScale;
		[FieldIndex(2), EbxFieldMeta(0x6136, 24, null, false, 0)]
		public float ProgressbarWidth { get => _ProgressbarWidth; set => _ProgressbarWidth = value; }
		protected float _ProgressbarWidth;
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIInteractionDistanceIcon))
			{
				return false;
			}
			UIInteractionDistanceIcon interactionDistanceIcon = (UIInteractionDistanceIcon)obj;
			if (InteractionIconOffset != interactionDistanceIcon.InteractionIconOffset)
			{
				return false;
			}
			if (IconBehavior != interactionDistanceIcon.IconBehavior)
			{
				return false;
			}
			// This is plain float comparison: a NaN on either side makes it true, so an instance
			// holding NaN is not equal even to itself.
			if (ProgressbarScale != interactionDistanceIcon.ProgressbarScale)
			{
				return false;
			}
			return ProgressbarWidth == interactionDistanceIcon.ProgressbarWidth;
		}
		/// <summary>
		/// Mixes the four backing fields with FNV1Hash.Init and FNV1Hash.Prime, in the same order
		/// that Equals compares them.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ _InteractionIconOffset.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _IconBehavior.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ _ProgressbarScale.GetHashCode());
			return hash * FNV1Hash.Prime ^ _ProgressbarWidth.GetHashCode();
		}
	}
}
