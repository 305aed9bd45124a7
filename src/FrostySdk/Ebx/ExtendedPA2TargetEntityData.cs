/*
 * Extends PA2TargetEntityData with a PA2TargetPriority value and an integer Tags field. Both are
 * plain properties over protected fields, at FieldIndex 6 and 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "PA2Client")]
	public class ExtendedPA2TargetEntityData : PA2TargetEntityData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(49289, 96u, null, false, 0)]
		public PA2TargetPriority Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 100u, null, false, 0)]
		public int Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		protected PA2TargetPriority _Priority;

		protected int _Tags;
	}
}
