/*
 * Holds list layout settings on top of BFUILayoutEntityData: margins, step sizes and factor,
 * pivot, alignment, and three sizing or drawing switches. Every property passes its value straight
 * into a protected backing field without validation, so any float, enum or bool is stored as
 * given. FieldIndex runs from 2 to 11 in declaration order and continues after the inherited
 * ElementOffsetScaling at 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 72, "CasablancaShared")]
	[GuidAttribute("e279682b-04f8-1838-1e29-53a4e1574fe1")]
	[ArrayGuidAttribute("9469d0d9-fabb-8772-5f54-cff4450598f6")]
	public class BFUILayoutGenericListEntityData : BFUILayoutEntityData
	{
		/// <summary>
		/// Each Vec2 field gets a new Vec2() at construction, so a fresh object starts with an
		/// instance in place. The setters still store whatever value is assigned.
		/// </summary>
		protected Vec2 _LayoutMargin = new Vec2();

		[FieldIndex(2)]
		[EbxFieldMeta(53289, 20, null, false, 0)]
		public Vec2 LayoutMargin { get => _LayoutMargin; set => _LayoutMargin = value; }

		protected Vec2 _ElementMargin = new Vec2();

		[FieldIndex(3)]
		[EbxFieldMeta(53289, 28, null, false, 0)]
		public Vec2 ElementMargin { get => _ElementMargin; set => _ElementMargin = value; }

		/// <summary>
		/// ElementStep is a Vec2 here, as in BFUILayoutGroupListEntityData, but
		/// BFUILayoutRadialListEntityData declares a float with the same name. Code that matches
		/// fields by name must check the type.
		/// </summary>
		protected Vec2 _ElementStep = new Vec2();

		[FieldIndex(4)]
		[EbxFieldMeta(53289, 36, null, false, 0)]
		public Vec2 ElementStep { get => _ElementStep; set => _ElementStep = value; }

		protected Vec2 _ElementStepFactor = new Vec2();

		[FieldIndex(5)]
		[EbxFieldMeta(53289, 44, null, false, 0)]
		public Vec2 ElementStepFactor { get => _ElementStepFactor; set => _ElementStepFactor = value; }

		protected Vec2 _ElementPivot = new Vec2();

		[FieldIndex(6)]
		[EbxFieldMeta(53289, 52, null, false, 0)]
		public Vec2 ElementPivot { get => _ElementPivot; set => _ElementPivot = value; }

		protected BFUILayoutHorizontalAlignment _HorizontalAlignment;

		[FieldIndex(7)]
		[EbxFieldMeta(24714, 60, null, false, 0)]
		public BFUILayoutHorizontalAlignment HorizontalAlignment { get => _HorizontalAlignment; set => _HorizontalAlignment = value; }

		protected BFUILayoutVerticalAlignment _VerticalAlignment;

		[FieldIndex(8)]
		[EbxFieldMeta(24714, 64, null, false, 0)]
		public BFUILayoutVerticalAlignment VerticalAlignment { get => _VerticalAlignment; set => _VerticalAlignment = value; }

		protected bool _AutoSizeElementsHorizontally;

		[FieldIndex(9)]
		[EbxFieldMeta(24742, 68, null, false, 0)]
		public bool AutoSizeElementsHorizontally { get => _AutoSizeElementsHorizontally; set => _AutoSizeElementsHorizontally = value; }

		protected bool _AutoSizeElementsVertically;

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 69, null, false, 0)]
		public bool AutoSizeElementsVertically { get => _AutoSizeElementsVertically; set => _AutoSizeElementsVertically = value; }

		protected bool _DrawZeroSizeElement;

		[FieldIndex(11)]
		[EbxFieldMeta(24742, 70, null, false, 0)]
		public bool DrawZeroSizeElement { get => _DrawZeroSizeElement; set => _DrawZeroSizeElement = value; }
	}
}
