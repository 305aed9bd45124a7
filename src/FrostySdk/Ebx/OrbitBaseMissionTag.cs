/*
 * Wraps one OrbitShared mission tag record holding two CString fields, I18nName and I18nDesc. Each
 * is exposed through a get/set property that reads and writes its protected backing field
 * directly.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseMissionTag : OrbitEditorModel
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString I18nName
		{
			get
			{
				return this._I18nName;
			}
			set
			{
				this._I18nName = value;
			}
		}

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString I18nDesc
		{
			get
			{
				return this._I18nDesc;
			}
			set
			{
				this._I18nDesc = value;
			}
		}

		protected CString _I18nName = default(CString);

		protected CString _I18nDesc = default(CString);
	}
}
