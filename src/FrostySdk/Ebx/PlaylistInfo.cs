/*
 * Describes one playlist entry: a map name, a difficulty, a wave count and two integer indices
 * naming the entry to go to on success or on failure, so entries stored in a list can chain to one
 * another. Equals and GetHashCode both cover all five fields, so equal entries hash alike.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Inherits from <see cref="object">object</see>
	/// <para>Namespace: Contact</para>
	/// <para>DATA SIZE: 0x18 (24)</para>
	/// <para>Alignment: 8</para>
	/// </summary>
	[EbxClassMeta(41, 8, 24, "Contact")]
	public class PlaylistInfo
	{
		[EbxFieldMeta(16509, 0, null, false, 0)]
		[FieldIndex(0)]
		public CString Map
		{
			get => _Map;
			set => _Map = value;
		}

		[EbxFieldMeta(49289, 4, null, false, 0)]
		[FieldIndex(1)]
		public MPDifficultyEnum Difficulty
		{
			get => _Difficulty;
			set => _Difficulty = value;
		}

		[EbxFieldMeta(49405, 8, null, false, 0)]
		[FieldIndex(2)]
		public int NumWaves
		{
			get => _NumWaves;
			set => _NumWaves = value;
		}

		/// <summary>
		/// Holds a plain int; nothing here checks it against the bounds of any list, and a negative
		/// value is accepted.
		/// </summary>
		[EbxFieldMeta(49405, 12, null, false, 0)]
		[FieldIndex(3)]
		public int OnSuccessPlaylistIndex
		{
			get => _OnSuccessPlaylistIndex;
			set => _OnSuccessPlaylistIndex = value;
		}

		[EbxFieldMeta(49405, 16, null, false, 0)]
		[FieldIndex(4)]
		public int OnFailPlaylistIndex
		{
			get => _OnFailPlaylistIndex;
			set => _OnFailPlaylistIndex = value;
		}

		protected CString _Map = default;
		protected MPDifficultyEnum _Difficulty;
		protected int _NumWaves;
		protected int _OnSuccessPlaylistIndex;
		protected int _OnFailPlaylistIndex;

		public override bool Equals(object obj)
		{
			// Returns false for null or for any object that is not a PlaylistInfo; because this is
			// an is test, an instance of a derived type can still compare equal.
			if (obj == null || !(obj is PlaylistInfo))
				return false;

			PlaylistInfo val = (PlaylistInfo)obj;
			return Map == val.Map && Difficulty == val.Difficulty && NumWaves == val.NumWaves && OnSuccessPlaylistIndex == val.OnSuccessPlaylistIndex && OnFailPlaylistIndex == val.OnFailPlaylistIndex;
		}

		public override int GetHashCode()
		{
			// Starts from the FNV initial value and mixes the fields in declaration order;
			// reordering these lines changes every resulting hash.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Map.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Difficulty.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ NumWaves.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OnSuccessPlaylistIndex.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ OnFailPlaylistIndex.GetHashCode();
			return hash;
		}
	}
}
