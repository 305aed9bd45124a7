/*
 * Wraps one AntRef on an EntityData subclass. The field starts as a new AntRef, and the property
 * reads or replaces it without checks.
 */
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class MorphBoneControllerEntityData : EntityData
	{
		protected AntRef _MorphBoneControllerPointer = new AntRef();

		[FieldIndex(1), EbxFieldMeta(32809, 12, null, false, 0)]
		public AntRef MorphBoneControllerPointer
		{
			get
			{
				return _MorphBoneControllerPointer;
			}
			set
			{
				_MorphBoneControllerPointer = value;
			}
		}
	}
}
