/*
 * Adds one Realm enum setting to EntityData, stored in a protected field that the Realm property
 * passes through unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 16, "WSShared")]
	[Guid("e963e182-5afa-797f-0236-230d56de32bf")]
	public class AutoplayerIsGameplayEntityData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
	}
}
