/*
 * Holds radial list layout settings on top of BFUILayoutEntityData: a center point, radius, step,
 * weighting angle, an optional center element, horizontal alignment and a direction switch.
 * Properties pass values straight into protected fields with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "CasablancaShared")]
	[GuidAttribute("6525adfa-fb05-d14f-d4d3-82b07d47f964")]
	[ArrayGuidAttribute("52436f10-8955-48d0-4c6b-635f0eddbcc7")]
	public class BFUILayoutRadialListEntityData : BFUILayoutEntityData
	{
		protected Vec2 _CenterPoint = new Vec2();

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 20, null, false, 0)]
		public Vec2 CenterPoint { get => _CenterPoint; set => _CenterPoint = value; }

		protected float _Radius;

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float Radius { get => _Radius; set => _Radius = value; }

		protected float _ElementStep;

		[FieldIndex(4)]
		[EbxFieldMeta(24886, 32, null, false, 0)]
		public float ElementStep { get => _ElementStep; set => _ElementStep = value; }

		protected float _WeightingAngle;

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 36, null, false, 0)]
		public float WeightingAngle { get => _WeightingAngle; set => _WeightingAngle = value; }

		/// <summary>
		/// CenterElementIndex is unsigned, so a negative index cannot be stored. No bound against
		/// any element count is checked here.
		/// </summary>
		protected uint _CenterElementIndex;

		[FieldIndex(6)]
		[EbxFieldMeta(24838, 40, null, false, 0)]
		public uint CenterElementIndex { get => _CenterElementIndex; set => _CenterElementIndex = value; }

		protected bool _CenterElementEnabled;

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 48, null, false, 0)]
		public bool CenterElementEnabled { get => _CenterElementEnabled; set => _CenterElementEnabled = value; }

		/// <summary>
		/// Declaration order does not follow the second EbxFieldMeta value here.
		/// HorizontalAlignment at FieldIndex 8 carries 44, while CenterElementEnabled at FieldIndex
		/// 7 carries 48, so keep each attribute with its own property when moving code.
		/// </summary>
		protected BFUILayoutHorizontalAlignment _HorizontalAlignment;

		[FieldIndex(8)]
		[EbxFieldMeta(24714, 44, null, false, 0)]
		public BFUILayoutHorizontalAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

		protected bool _CounterClockwiseLayout;

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 49, null, false, 0)]
		public bool CounterClockwiseLayout { get => _CounterClockwiseLayout; set => _CounterClockwiseLayout = value; }
	}
}
