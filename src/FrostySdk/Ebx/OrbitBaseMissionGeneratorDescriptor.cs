/*
 * Wraps one OrbitShared mission generator descriptor record holding two CString fields, I18nName
 * and I18nDesc. Each is a plain get/set property over a protected backing field set to
 * default(CString).
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseMissionGeneratorDescriptor : OrbitEditorModel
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
