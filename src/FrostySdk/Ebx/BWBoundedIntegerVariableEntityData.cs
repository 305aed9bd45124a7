/*
 * Integer counterpart of the float bounded variable data, with the same four members and the same
 * field indices but int storage.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "BWVariableEntities")]
	public class BWBoundedIntegerVariableEntityData : BWBoundedVariableEntityData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(49405, 20, null, false, 0)]
		public int DefaultValue
		{
			get => _DefaultValue;
			set => _DefaultValue = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49405, 24, null, false, 0)]
		public int IncDecValue
		{
			get => _IncDecValue;
			set => _IncDecValue = value;
		}
		/// <summary>
		/// Nothing here keeps MinValue at or below MaxValue, or DefaultValue between them; each int
		/// is stored exactly as set.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(49405, 28, null, false, 0)]
		public int MaxValue
		{
			get => _MaxValue;
			set => _MaxValue = value;
		}
		[FieldIndex(6)]
		[EbxFieldMeta(49405, 32, null, false, 0)]
		public int MinValue
		{
			get => _MinValue;
			set => _MinValue = value;
		}

		protected int _DefaultValue;
		protected int _IncDecValue;
		protected int _MaxValue;
		protected int _MinValue;
	}
}
