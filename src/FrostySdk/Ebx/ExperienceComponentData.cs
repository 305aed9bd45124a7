/*
 * Adds to GameComponentData one property: a reference to an ExperienceTableData object, held as a
 * PointerRef in a protected field behind a plain get/set property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Contact")]
	public class ExperienceComponentData : GameComponentData
	{
		[FieldIndex(6)]
		[EbxFieldMeta(53, 96u, typeof(ExperienceTableData), false, 0)]
		public PointerRef ExperienceTable
		{
			get
			{
				return _ExperienceTable;
			}
			set
			{
				_ExperienceTable = value;
			}
		}

		protected PointerRef _ExperienceTable;
	}
}
