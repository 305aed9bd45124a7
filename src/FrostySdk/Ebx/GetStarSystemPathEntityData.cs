/*
 * Entity data holding two pointer references, a source system and a target system, both typed as
 * SystemData. They are stored independently, and nothing here checks that they differ.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetStarSystemPathEntityData : EntityData
	{
		protected PointerRef _SystemFrom;
		protected PointerRef _SystemTo;
		[EbxFieldMeta(53, 12u, typeof(SystemData))]
		[FieldIndex(1)]
		public PointerRef SystemFrom
		{
			get
			{
				return _SystemFrom;
			}
			set
			{
				_SystemFrom = value;
			}
		}
		[EbxFieldMeta(53, 16u, typeof(SystemData))]
		[FieldIndex(2)]
		public PointerRef SystemTo
		{
			get
			{
				return _SystemTo;
			}
			set
			{
				_SystemTo = value;
			}
		}
	}
}
