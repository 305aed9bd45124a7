/*
 * Forms the top of the singleplayer progress tree. It records which episode, chapter and
 * difficulty were played last, and holds references to episode-progress records, each of which
 * holds its own chapter records. Fields are plain wrappers, and GetId derives a type-based name
 * when no id has been assigned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("5ced6e22-13a6-ccca-4e15-c8d90317ba96")]
	[ArrayGuid("388376b8-f7cc-1758-f7c1-f2039e4572c3")]
	public class BFUISingleplayerEpisodeProgressContainer : DataContainer
	{
        [Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][DisplayName("Id")][IsTransient][FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id = new CString();
		[EbxFieldMeta(24822, 8, null, false, 0)][FieldIndex(0)] public int LastPlayedEpisodeIndex { get => _LastPlayedEpisodeIndex; set => _LastPlayedEpisodeIndex = value; }
		/// <summary>
		/// A single reference rather than an index, unlike LastPlayedEpisodeIndex. Nothing ties the
		/// two together, so a caller that changes one must update the other.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(BFUISingleplayerChapter), false, 0)][FieldIndex(1)] public PointerRef LastPlayedChapter { get => _LastPlayedChapter; set => _LastPlayedChapter = value; }
		[EbxFieldMeta(24822, 16, null, false, 0)][FieldIndex(2)] public int LastPlayedDifficulty { get => _LastPlayedDifficulty; set => _LastPlayedDifficulty = value; }
		[EbxFieldMeta(24742, 24, null, false, 0)][FieldIndex(3)] public bool EpisodeCompleted { get => _EpisodeCompleted; set => _EpisodeCompleted = value; }
		[EbxFieldMeta(72, 20, typeof(BFUISingleplayerEpisodeProgress), true, 50)][FieldIndex(4)] public List<PointerRef> EpisodeProgress { get => _EpisodeProgress; set => _EpisodeProgress = value; }

		protected int _LastPlayedEpisodeIndex;
		/// <summary>
		/// Keeps the PointerRef default until it is assigned.
		/// </summary>
		protected PointerRef _LastPlayedChapter;
		protected int _LastPlayedDifficulty;
		protected bool _EpisodeCompleted;
		/// <summary>
		/// Initialised empty, so episodes can be added without a null check.
		/// </summary>
		protected List<PointerRef> _EpisodeProgress = new List<PointerRef>();

/// <summary>
/// Returns __id if it is set; otherwise returns the type name, prefixed with the EbxClassMeta
/// namespace when DisplayModuleInClassId is on.
/// </summary>
protected virtual CString GetId()
{
    if (__id == "")
    {
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (attrib != null && attrib.Namespace != "")
                return attrib.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
    return __id;
}
	}
}
