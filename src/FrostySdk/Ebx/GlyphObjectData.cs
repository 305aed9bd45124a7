/*
 * Game component record with a float cost and an integer selected action index; each property
 * reads or writes its protected field with no checks or side effects.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
    public class GlyphObjectData : GameComponentData
	{
		protected float _Cost;
		protected int _SelectedActionIdx;

		[FieldIndex(6)]
		[EbxFieldMeta(49469, 96, null, false, 0)]
		public float Cost
		{
			get
			{
				return _Cost;
			}
			set
			{
				_Cost = value;
			}
		}
		[FieldIndex(7)]
		[EbxFieldMeta(49405, 100, null, false, 0)]
		public int SelectedActionIdx
		{
			get
			{
				return _SelectedActionIdx;
			}
			set
			{
				_SelectedActionIdx = value;
			}
		}
	}
}

#pragma warning restore CS1591
