/*
 * Adds a single Realm value to EntityData through a plain property that stores and returns it
 * unchanged; no default is set beyond the type's own.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraCutEntityData
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "CamerasShared")]
	[GuidAttribute("8c43da4f-6064-7107-f5e5-3b3a180c6679")]
	[HashAttribute(0x5fccca4f)]

	public class CameraCutEntityData : EntityData
	{
		protected Realm _Realm;

		[HashAttribute(0x3bfcac8a)]
		[EbxFieldMetaAttribute(16517, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
} // Sdk.Ebx
