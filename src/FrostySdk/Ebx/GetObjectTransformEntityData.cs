/*
 * Entity data with a realm and an UpdateOnInit flag. Both are plain settable values with no
 * validation or derived state.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class GetObjectTransformEntityData : EntityData
	{
		protected Realm _Realm;
		protected bool _UpdateOnInit;
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u)]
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
		[EbxFieldMeta(49325, 16u)]
		[FieldIndex(2)]
		public bool UpdateOnInit
		{
			get
			{
				return _UpdateOnInit;
			}
			set
			{
				_UpdateOnInit = value;
			}
		}
	}
}
