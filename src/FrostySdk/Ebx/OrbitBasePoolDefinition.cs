/*
 * Wraps one OrbitShared pool definition record holding two CString fields, DeveloperInfo and
 * FallbackPool, as plain get/set properties. FallbackPool is stored as given, and nothing here
 * resolves or checks the name it holds.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBasePoolDefinition : OrbitEditorModel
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

		[EbxFieldMeta(16509, 20u, null, false, 0)]
		[FieldIndex(3)]
		public CString FallbackPool
		{
			get
			{
				return this._FallbackPool;
			}
			set
			{
				this._FallbackPool = value;
			}
		}

		protected CString _DeveloperInfo = default(CString);

		protected CString _FallbackPool = default(CString);
	}
}
