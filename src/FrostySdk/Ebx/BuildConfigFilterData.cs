/*
 * Adds one Realm value to EntityData, exposed through a pass-through property with no checks.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- RTTI ---
	[EbxClassMeta(0x35,8,16,"Contact")]
	#endregion
	public class BuildConfigFilterData : EntityData
	{
		protected Realm _Realm;

		[FieldIndex(1), EbxFieldMeta(0xc089,12,null,false)]
		public Realm Realm { get { return _Realm; } set { _Realm = value; } }
	}
}
