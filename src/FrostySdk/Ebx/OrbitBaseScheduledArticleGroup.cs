/*
 * Wraps one OrbitShared scheduled article group record with a CString DeveloperInfo and an int
 * ArticlesPerPeriod. Both properties store whatever they are given, so ArticlesPerPeriod may hold
 * 0 or a negative count.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseScheduledArticleGroup : OrbitEditorModel
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString DeveloperInfo
		{
			get
			{
				return this._DeveloperInfo;
			}
			set
			{
				this._DeveloperInfo = value;
			}
		}

		[EbxFieldMeta(49405, 20u, null, false, 0)]
		[FieldIndex(3)]
		public int ArticlesPerPeriod
		{
			get
			{
				return this._ArticlesPerPeriod;
			}
			set
			{
				this._ArticlesPerPeriod = value;
			}
		}

		protected CString _DeveloperInfo = default(CString);
		protected int _ArticlesPerPeriod;
	}
}
