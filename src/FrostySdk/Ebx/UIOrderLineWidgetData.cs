/*
 * Widget entity data that extends BFUIWidgetEntityData with a pointer reference tied to
 * ObjectBlueprint and two float scales. All three properties read and write their fields directly
 * and carry FieldIndex 12 to 14. There is no constructor, so XScale and YScale start at 0 until
 * they are set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[ArrayGuid("4d1d1d6a-2382-7e78-83f6-056b31b0e146")]
	[Guid("d33d88e5-2ae6-2366-d999-9df1bab592e7")]
	public class UIOrderLineWidgetData : BFUIWidgetEntityData
	{
		protected PointerRef _ModelBlueprint;

		protected float _XScale;

		protected float _YScale;

		[EbxFieldMeta(50, 80u, typeof(ObjectBlueprint), false, 0)]
		[FieldIndex(12)]
		public PointerRef ModelBlueprint
		{
			get
			{
				return _ModelBlueprint;
			}
			set
			{
				_ModelBlueprint = value;
			}
		}

		[EbxFieldMeta(24886, 84u, null, false, 0)]
		[FieldIndex(13)]
		public float XScale
		{
			get
			{
				return _XScale;
			}
			set
			{
				_XScale = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24886, 88u, null, false, 0)]
		public float YScale
		{
			get
			{
				return _YScale;
			}
			set
			{
				_YScale = value;
			}
		}
	}
}
