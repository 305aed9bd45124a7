/*
 * Stores a script entity's Code string and its Realm as plain fields on top of EntityData, with no
 * validation.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("59c6c481-e6f0-727f-fdf1-f36bd0c1edfe")]
	[EbxClassMeta(49, 8, 24, "Entity")]
	public class ScriptEntityData : EntityData
	{
		[EbxFieldMeta(8307, 32, null, false, 0), FieldIndex(1), HashAttribute(1554589476)]
		public CString Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				this._Code = value;
			}
		}
		[EbxFieldMeta(24709, 40, null, false, 0), Hash(-565938972), FieldIndex(2)]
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
		/// <summary>
		/// Initialized explicitly to default(CString), the same value the field would get without
		/// an initializer.
		/// </summary>
		protected CString _Code = default(CString);

		protected Realm _Realm;
	}
}
