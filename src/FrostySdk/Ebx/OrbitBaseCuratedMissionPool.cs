/*
 * Wraps one OrbitShared curated mission pool record that adds a single CString, DeveloperInfo,
 * whose property passes values straight to and from its protected backing field.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "OrbitShared")]
	public class OrbitBaseCuratedMissionPool : OrbitEditorModel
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

		protected CString _DeveloperInfo = default(CString);
	}
}
