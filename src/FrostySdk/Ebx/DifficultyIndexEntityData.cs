/*
 * Adds a single Realm value to EntityData, kept in a protected field and exposed through a
 * property that passes values through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("05e441b8-714c-0e45-3ca4-891b3c865314"), EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	public class DifficultyIndexEntityData : EntityData
	{
		[EbxFieldMeta(24709, 32, null, false, 0), FieldIndex(1), Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		protected Realm _Realm;
	}
}
