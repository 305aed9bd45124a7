/*
 * Holds one OrbitShared mission definition record: two CString names and a MissionAccess enum,
 * each a plain property over a protected field that is stored as given.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBaseMissionDefinition : OrbitEditorModel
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

		[EbxFieldMeta(16509, 24u, null, false, 0)]
		[FieldIndex(4)]
		public CString RewardsName
		{
			get
			{
				return this._RewardsName;
			}
			set
			{
				this._RewardsName = value;
			}
		}

		/// <summary>
		/// Declared after RewardsName, yet it has FieldIndex 3 and second EbxFieldMeta argument 20,
		/// which falls between TypeName's 16 and RewardsName's 24.
		/// </summary>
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

		protected CString _RewardsName = default(CString);
		protected MissionAccess _Access;
	}
}
