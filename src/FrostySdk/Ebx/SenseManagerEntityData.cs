/*
 * Holds entity data that pairs a Realm value with an embedded SenseManagerBlackboardData block.
 * The block is created at construction, so BlackboardData is non-null until null is assigned
 * through the setter.
 */
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "BWSense")]
	public class SenseManagerEntityData : EntityData
	{
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 16u, null, false, 0)]
		public SenseManagerBlackboardData BlackboardData
		{
			get
			{
				return _BlackboardData;
			}
			set
			{
				_BlackboardData = value;
			}
		}

		protected Realm _Realm;

		protected SenseManagerBlackboardData _BlackboardData = new SenseManagerBlackboardData();
	}
}
