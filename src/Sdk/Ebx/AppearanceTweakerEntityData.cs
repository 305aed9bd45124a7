/*
 * Carries a single Realm value through a plain get/set property over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Appearance")]
	[Guid("f18ec0c1-3a4d-a397-2b07-317e001773f7")]
	[Hash(1265331069)]
	public class AppearanceTweakerEntityData : EntityData
	{
		[EbxFieldMeta(16517, 32, null, false, 0)]
		[Hash(1006414986)]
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

		protected Realm _Realm;
	}
}
