/*
 * Entity data holding one pointer reference, whose field metadata names SystemData as the target
 * type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class SystemDataInfoEntityData : EntityData
    {
		protected PointerRef _SystemData;

		[EbxFieldMeta(53, 12, typeof(SystemData), false, 0)]
		[FieldIndex(1)]
		public PointerRef SystemData
		{
			get
			{
				return _SystemData;
			}
			set
			{
				_SystemData = value;
			}
		}
	}
}
