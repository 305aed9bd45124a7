/*
 * Wraps one OrbitShared level table record with two CString fields, I18nName and I18nDescription.
 * Each is exposed as a plain get/set property over a protected backing field that starts at
 * default(CString).
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseLevelTable : OrbitEditorModel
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
		public CString I18nDescription
		{
			get
			{
				return this._I18nDescription;
			}
			set
			{
				this._I18nDescription = value;
			}
		}

		protected CString _I18nName = default(CString);

		protected CString _I18nDescription = default(CString);
	}
}
