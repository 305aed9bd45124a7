/*
 * Entity data that adds one Realm setting to what EntityData carries, stored in a protected field
 * behind a plain get/set property with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ef6a476b-b2f3-9f4a-ea2b-b701d71f93cc")]
	[ArrayGuid("1bd65b62-8bf5-f9d0-3002-b7e94d50a20d")]
	public class UILastCompletedEpisodeEntityData : EntityData
	{
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12u, null, false, 0)]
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
	}
}
