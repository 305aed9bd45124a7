/*
 * Holds one OrbitShared mission generator record with a CString TypeName and a MissionAccess
 * Access, each passed straight through to a protected field. _Access starts at enum value 0 until
 * set.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "OrbitShared")]
	public class OrbitBaseMissionGenerator : OrbitEditorModel
	{
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				this._TypeName = value;
			}
		}

		[EbxFieldMeta(49289, 20u, null, false, 0)]
		[FieldIndex(3)]
		public MissionAccess Access
		{
			get
			{
				return this._Access;
			}
			set
			{
				this._Access = value;
			}
		}

		protected CString _TypeName = default(CString);
		protected MissionAccess _Access;
	}
}
