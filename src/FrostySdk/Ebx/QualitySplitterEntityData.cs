/*
 * Entity data with a single RunOnce flag added to EntityData; the flag defaults to false.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class QualitySplitterEntityData : EntityData
	{
		[EbxFieldMeta(49325, 12, null, false, 0)]
		[FieldIndex(1)]
		public bool RunOnce
		{
			get
			{
				return _RunOnce;
			}
			set
			{
				_RunOnce = value;
			}
		}

		protected bool _RunOnce;
	}
}
