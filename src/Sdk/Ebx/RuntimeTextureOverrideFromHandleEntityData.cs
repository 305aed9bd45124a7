/*
 * Declares entity data that names an override runtime texture and carries an int texture handle
 * and a Realm. FieldIndex numbers them Realm 1, OverrideRuntimeTextureName 2 and TextureHandle 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "RalreLinCommonShared")]
	[Guid("591d98f3-3c7f-80e5-c440-2d5b86846353")]
	[Hash(153972321)]
	public class RuntimeTextureOverrideFromHandleEntityData : EntityData
	{
		[Hash(1644147550)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString OverrideRuntimeTextureName
		{
			get { return _OverrideRuntimeTextureName; }
			set { _OverrideRuntimeTextureName = value; }
		}

		[Hash(-1016756030)]
		[EbxFieldMeta(16627, 40, null, false, 0)]
		[FieldIndex(3)]
		public int TextureHandle
		{
			get { return _TextureHandle; }
			set { _TextureHandle = value; }
		}

		[Hash(1006414986)]
		[EbxFieldMeta(16517, 44, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}

		/// <summary>
		/// No field has an initializer, so TextureHandle reads 0 and Realm holds its default until
		/// assigned.
		/// </summary>
		protected CString _OverrideRuntimeTextureName;
		protected int _TextureHandle;
		protected Realm _Realm;
	}
}
