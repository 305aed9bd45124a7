/*
 * Holds one episode's progress as a few scalar and string properties plus a list of references to
 * per-chapter progress records. This makes it the middle level of a tree under the container type.
 * Properties are plain wrappers, and GetId supplies a type-based name when no id is set.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("66789713-ff4f-5044-6843-97e119d32b32")]
	[ArrayGuid("925167e6-faf0-4252-3552-aee5efd75e64")]
	public class BFUISingleplayerEpisodeProgress : DataContainer
	{
        [Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][DisplayName("Id")][IsTransient][FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id = new CString();
		[EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(0)] public CString EpisodeName { get => _EpisodeName; set => _EpisodeName = value; }
		[EbxFieldMeta(24822, 12, null, false, 0)][FieldIndex(1)] public int EpisodeIndex { get => _EpisodeIndex; set => _EpisodeIndex = value; }
		[EbxFieldMeta(24742, 24, null, false, 0)][FieldIndex(2)] public bool Completed { get => _Completed; set => _Completed = value; }
		[EbxFieldMeta(8310, 16, null, false, 0)][FieldIndex(3)] public CString TexturePath { get => _TexturePath; set => _TexturePath = value; }
		[EbxFieldMeta(24742, 25, null, false, 0)][FieldIndex(4)] public bool OnLastCheckPoint { get => _OnLastCheckPoint; set => _OnLastCheckPoint = value; }
		/// <summary>
		/// Elements are PointerRef, so the list type does not enforce the chapter-progress class
		/// named in the metadata. The setter also accepts any list, null included.
		/// </summary>
		[EbxFieldMeta(72, 20, typeof(BFUISingleplayerChapterProgress), true, 50)][FieldIndex(5)] public List<PointerRef> ChapterProgress { get => _ChapterProgress; set => _ChapterProgress = value; }

		protected CString _EpisodeName = new CString();
		protected int _EpisodeIndex;
		protected bool _Completed;
		protected CString _TexturePath = new CString();
		protected bool _OnLastCheckPoint;
		/// <summary>
		/// Starts empty rather than null, so chapters can be appended to a new episode straight
		/// away.
		/// </summary>
		protected List<PointerRef> _ChapterProgress = new List<PointerRef>();

/// <summary>
/// Same fallback as the chapter record: the explicit id, otherwise the type name, optionally
/// prefixed with the namespace.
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
