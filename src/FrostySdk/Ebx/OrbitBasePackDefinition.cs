/*
 * Holds one OrbitShared pack definition record: a CString DeveloperInfo, an int TrackNumberOfPacks
 * and a bool AllowSameItems. Each is a plain property over a protected field and is stored without
 * checks.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "OrbitShared")]
	public class OrbitBasePackDefinition : OrbitEditorModel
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
		[FieldIndex(4)]
		public int TrackNumberOfPacks
		{
			get
			{
				return this._TrackNumberOfPacks;
			}
			set
			{
				this._TrackNumberOfPacks = value;
			}
		}

		/// <summary>
		/// Declared last, with second EbxFieldMeta argument 24, but it has FieldIndex 3, ahead of
		/// TrackNumberOfPacks' 4. The backing bool starts false.
		/// </summary>
		[EbxFieldMeta(49325, 24u, null, false, 0)]
		[FieldIndex(3)]
		public bool AllowSameItems
		{
			get
			{
				return this._AllowSameItems;
			}
			set
			{
				this._AllowSameItems = value;
			}
		}

		protected CString _DeveloperInfo = default(CString);
		protected int _TrackNumberOfPacks;

		protected bool _AllowSameItems;
	}
}
