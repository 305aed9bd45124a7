/*
 * Holds group list layout settings on top of BFUILayoutEntityData: a reference to a data input, a
 * margin, an element step and step factor, and horizontal and vertical alignment. Each property
 * passes straight through to its protected field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 56, "CasablancaShared")]
	[GuidAttribute("ff19da88-658c-8a3d-daf7-d3de0254b47e")]
	[ArrayGuidAttribute("f9033f2e-bdb5-ef75-3b8c-8996bd8f700b")]
	public class BFUILayoutGroupListEntityData : BFUILayoutEntityData
	{
		/// <summary>
		/// The field metadata names DataContainer as the referenced type for this PointerRef. The
		/// setter itself does not check what the reference points to.
		/// </summary>
		protected PointerRef _DataInput;

		[FieldIndex(2)]
		[EbxFieldMeta(50, 20, typeof(DataContainer), false, 0)]
		public PointerRef DataInput { get => _DataInput; set => _DataInput = value; }

		protected Vec2 _Margin = new Vec2();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 24, null, false, 0)]
		public Vec2 Margin { get => _Margin; set => _Margin = value; }

		protected Vec2 _ElementStep = new Vec2();

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec2 ElementStep { get => _ElementStep; set => _ElementStep = value; }

		protected Vec2 _ElementStepFactor = new Vec2();

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 40, null, false, 0)]
		public Vec2 ElementStepFactor { get => _ElementStepFactor; set => _ElementStepFactor = value; }

		protected BFUILayoutHorizontalAlignment _HorizontalAlignment;

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 48, null, false, 0)]
		public BFUILayoutHorizontalAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

		protected BFUILayoutVerticalAlignment _VerticalAlignment;

		[FieldIndex(7)]
		[EbxFieldMeta(24714, 52, null, false, 0)]
		public BFUILayoutVerticalAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }
	}
}
