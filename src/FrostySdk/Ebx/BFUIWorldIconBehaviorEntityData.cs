/*
 * Holds the entity data for a world icon behavior: a PointerRef to the behavior, a distance, a mix
 * value, a default scale, four default alphas and two state flags. The metadata on IconBehavior
 * names BFUIWorldIconBehavior as the target type. The PointerRef itself is not checked here, so
 * any reference can be stored. Properties pass straight through to protected fields.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	[ArrayGuidAttribute("41A828FE-6A07-A2BA-F9F4-80D845EA760B")]
	[GuidAttribute("AE068232-859B-5229-35F9-B89A3D15C8DE")]
	public class BFUIWorldIconBehaviorEntityData : EntityData
	{
		[EbxFieldMeta(50, 12, typeof(BFUIWorldIconBehavior), false, 0)]
		[FieldIndex(1)]
		public PointerRef IconBehavior
		{
			get { return _IconBehavior; }
			set { _IconBehavior = value; }
		}

		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float Distance
		{
			get { return _Distance; }
			set { _Distance = value; }
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(5)]
		public float BehaviorValuesMix
		{
			get { return _BehaviorValuesMix; }
			set { _BehaviorValuesMix = value; }
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]		
		[FieldIndex(6)]
		public float DefaultScale
		{
			get { return _DefaultScale; }
			set { _DefaultScale = value; }
		}

		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(7)]
		public float DefaultForegroundAlpha
		{
			get { return _DefaultForegroundAlpha; }
			set { _DefaultForegroundAlpha = value; }
		}

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(8)]
		public float DefaultBackgroundAlpha
		{
			get { return _DefaultBackgroundAlpha; }
			set { _DefaultBackgroundAlpha = value; }
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(9)]
		public float DefaultLabelAlpha
		{
			get { return _DefaultLabelAlpha; }
			set { _DefaultLabelAlpha = value; }
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(10)]
		public float DefaultDistanceAlpha
		{
			get { return _DefaultDistanceAlpha; }
			set { _DefaultDistanceAlpha = value; }
		}

		/// <summary>
		/// LookedAt and IsInteracting carry FieldIndex 3 and 4 even though they are declared last,
		/// after the floats numbered 5 to 10.
		/// </summary>
		[EbxFieldMeta(24742, 44, null, false, 0)]
		[FieldIndex(3)]
		public bool LookedAt
		{
			get { return _LookedAt; }
			set { _LookedAt = value; }
		}

		[EbxFieldMeta(24742, 45, null, false, 0)]		
		[FieldIndex(4)]
		public bool IsInteracting
		{
			get { return _IsInteracting; }
			set { _IsInteracting = value; }
		}


		protected PointerRef _IconBehavior;
		/// <summary>
		/// Every numeric field starts at 0, so DefaultScale and the four default alphas read as 0
		/// until they are set. No clamping keeps the alphas in any range.
		/// </summary>
		protected float _Distance;
		protected float _BehaviorValuesMix;
		protected float _DefaultScale;
		protected float _DefaultForegroundAlpha;
		protected float _DefaultBackgroundAlpha;
		protected float _DefaultLabelAlpha;
		protected float _DefaultDistanceAlpha;
		protected bool _LookedAt;
		protected bool _IsInteracting;
	}
}
