/*
 * Holds one chapter's singleplayer progress record as a flat set of typed properties. Each
 * property is a thin get/set wrapper over a protected backing field, with no validation and no
 * cross-checks between fields. Attributes on the class and on each property carry the metadata
 * that matches it to stored data. The only logic is GetId, which the __Id getter calls to supply a
 * name when no explicit id has been set.
 */
using System;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// EbxClassMeta also supplies the Namespace string that GetId may put in front of the class
	/// name.
	/// </summary>
	[EbxClassMeta(50, 8, 88, "CasablancaShared")]
	[Guid("f30a2777-1ae1-7a24-dc42-1eb01d00318a")]
	[ArrayGuid("0c5b0226-0ecc-4a5f-0877-806776451956")]
	public class BFUISingleplayerChapterProgress : DataContainer
	{
        /// <summary>
        /// The getter goes through GetId rather than returning __id directly, while the setter
        /// writes __id as given, so assigning an empty value brings back the derived name.
        /// FieldIndex -2 keeps it apart from the data fields, which run from 0 to 22.
        /// </summary>
        [Category("Annotations")][EbxFieldMeta(8310, 8, null, false, 0)][DisplayName("Id")][IsTransient][FieldIndex(-2)] public CString __Id { get { return GetId(); } set { __id = value; } } protected CString __id = new CString();
		[EbxFieldMeta(8310, 8, null, false, 0)][FieldIndex(0)] public CString ChapterLevelPath { get => _ChapterLevelPath; set => _ChapterLevelPath = value; }
		[EbxFieldMeta(8310, 12, null, false, 0)][FieldIndex(1)] public CString ChapterName { get => _ChapterName; set => _ChapterName = value; }
		[EbxFieldMeta(24822, 16, null, false, 0)][FieldIndex(2)] public int ChapterIndex { get => _ChapterIndex; set => _ChapterIndex = value; }
		/// <summary>
		/// Completed and the four per-difficulty flags below are independent booleans; nothing here
		/// keeps them consistent with each other or with Difficulty.
		/// </summary>
		[EbxFieldMeta(24742, 76, null, false, 0)][FieldIndex(3)] public bool Completed { get => _Completed; set => _Completed = value; }
		[EbxFieldMeta(24742, 77, null, false, 0)][FieldIndex(4)] public bool HasCheckpoint { get => _HasCheckpoint; set => _HasCheckpoint = value; }
		[EbxFieldMeta(24822, 20, null, false, 0)][FieldIndex(5)] public int Difficulty { get => _Difficulty; set => _Difficulty = value; }
		[EbxFieldMeta(8310, 24, null, false, 0)][FieldIndex(6)] public CString TexturePath { get => _TexturePath; set => _TexturePath = value; }
		[EbxFieldMeta(24742, 78, null, false, 0)][FieldIndex(7)] public bool CompletedEasy { get => _CompletedEasy; set => _CompletedEasy = value; }
		[EbxFieldMeta(24742, 79, null, false, 0)][FieldIndex(8)] public bool CompletedMedium { get => _CompletedMedium; set => _CompletedMedium = value; }
		[EbxFieldMeta(24742, 80, null, false, 0)][FieldIndex(9)] public bool CompletedHard { get => _CompletedHard; set => _CompletedHard = value; }
		[EbxFieldMeta(24742, 81, null, false, 0)][FieldIndex(10)] public bool CompletedHardcore { get => _CompletedHardcore; set => _CompletedHardcore = value; }
		/// <summary>
		/// Each Available/Completed pair is stored separately, and no check keeps the completed
		/// count at or below the available one.
		/// </summary>
		[EbxFieldMeta(24822, 28, null, false, 0)][FieldIndex(11)] public int AvailableCodexEntries { get => _AvailableCodexEntries; set => _AvailableCodexEntries = value; }
		[EbxFieldMeta(24822, 32, null, false, 0)][FieldIndex(12)] public int CompletedCodexEntries { get => _CompletedCodexEntries; set => _CompletedCodexEntries = value; }
		[EbxFieldMeta(24822, 36, null, false, 0)][FieldIndex(13)] public int AvailableChallenges { get => _AvailableChallenges; set => _AvailableChallenges = value; }
		[EbxFieldMeta(24822, 40, null, false, 0)][FieldIndex(14)] public int CompletedChallenges { get => _CompletedChallenges; set => _CompletedChallenges = value; }
		[EbxFieldMeta(24822, 44, null, false, 0)][FieldIndex(15)] public int AvailableCollectibles { get => _AvailableCollectibles; set => _AvailableCollectibles = value; }
		[EbxFieldMeta(24822, 48, null, false, 0)][FieldIndex(16)] public int CompletedCollectibles { get => _CompletedCollectibles; set => _CompletedCollectibles = value; }
		/// <summary>
		/// Last and Best values are plain ints set by callers; the class neither compares them nor
		/// updates Best when Last changes.
		/// </summary>
		[EbxFieldMeta(24822, 52, null, false, 0)][FieldIndex(17)] public int LastCompletionTime { get => _LastCompletionTime; set => _LastCompletionTime = value; }
		[EbxFieldMeta(24822, 56, null, false, 0)][FieldIndex(18)] public int BestCompletionTime { get => _BestCompletionTime; set => _BestCompletionTime = value; }
		[EbxFieldMeta(24822, 60, null, false, 0)][FieldIndex(19)] public int LastKills { get => _LastKills; set => _LastKills = value; }
		[EbxFieldMeta(24822, 64, null, false, 0)][FieldIndex(20)] public int BestKills { get => _BestKills; set => _BestKills = value; }
		[EbxFieldMeta(24822, 68, null, false, 0)][FieldIndex(21)] public int LastAccuracy { get => _LastAccuracy; set => _LastAccuracy = value; }
		[EbxFieldMeta(24822, 72, null, false, 0)][FieldIndex(22)] public int BestAccuracy { get => _BestAccuracy; set => _BestAccuracy = value; }

		/// <summary>
		/// The CString backing fields start as new instances, so a fresh object returns non-null
		/// strings until a setter stores something else.
		/// </summary>
		protected CString _ChapterLevelPath = new CString();
		protected CString _ChapterName = new CString();
		protected int _ChapterIndex;
		protected bool _Completed;
		protected bool _HasCheckpoint;
		protected int _Difficulty;
		protected CString _TexturePath = new CString();
		protected bool _CompletedEasy;
		protected bool _CompletedMedium;
		protected bool _CompletedHard;
		protected bool _CompletedHardcore;
		protected int _AvailableCodexEntries;
		protected int _CompletedCodexEntries;
		protected int _AvailableChallenges;
		protected int _CompletedChallenges;
		protected int _AvailableCollectibles;
		protected int _CompletedCollectibles;
		protected int _LastCompletionTime;
		protected int _BestCompletionTime;
		protected int _LastKills;
		protected int _BestKills;
		protected int _LastAccuracy;
		protected int _BestAccuracy;

/// <summary>
/// Virtual, so a subclass can supply a different default id.
/// </summary>
protected virtual CString GetId()
{
    // An explicit id wins; a name is built from the runtime type only when __id equals the empty
    // string.
    if (__id == "")
    {
        // With DisplayModuleInClassId set and a non-empty Namespace, an object of this class gets
        // the id "CasablancaShared.BFUISingleplayerChapterProgress". Because GetType() is used, a
        // subclass gets its own type name instead.
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            EbxClassMetaAttribute attrib = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            // A missing attribute or an empty Namespace falls through to the bare type name.
            if (attrib != null && attrib.Namespace != "")
                return attrib.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
    return __id;
}
	}
}
