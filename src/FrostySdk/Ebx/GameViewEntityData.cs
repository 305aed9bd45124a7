/*
 * Stores a single Realm value for a game view entity, readable and settable with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 16, "Contact" ) ]
	public class GameViewEntityData : EntityData
	{
		[ EbxFieldMeta( 49289, 12, null, false, 0 ) ]
		[ FieldIndex( 1 ) ]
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

		protected Realm _Realm;
	}
}
