/*
 * Describes a score event derived from UIGameEvent. It holds an integer score, pointer references
 * to score-type metadata, tool metadata and a localized player name, and two flags. Each property
 * reads or writes its protected backing field directly, with no checks, so any value is stored
 * exactly as given, including an empty reference.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "WSShared")]
	[Guid("8d2d05b6-b278-3867-dee2-f799336d44f7")]
	public class UIScoreEvent : UIGameEvent
	{
		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(1)]
		public int Score
		{
			get
			{
				return _Score;
			}
			set
			{
				_Score = value;
			}
		}

		[EbxFieldMeta(50, 20, typeof(UIScoreMetaData), false, 0)]
		[FieldIndex(2)]
		public PointerRef ScoreType
		{
			get
			{
				return _ScoreType;
			}
			set
			{
				_ScoreType = value;
			}
		}

		[EbxFieldMeta(50, 24, typeof(UIKillingToolMetaData), false, 0)]
		[FieldIndex(3)]
		public PointerRef ToolMetaData
		{
			get
			{
				return _ToolMetaData;
			}
			set
			{
				_ToolMetaData = value;
			}
		}

		/// <summary>
		/// LocalizedPlayerName is declared before HasToolMetaData and IsClustered but tagged
		/// FieldIndex 6, after their 4 and 5. Declaration order and FieldIndex order therefore
		/// differ here, so keep the attribute values intact when moving members.
		/// </summary>
		[EbxFieldMeta(50, 28, typeof(LocalizedString), false, 0)]
		[FieldIndex(6)]
		public PointerRef LocalizedPlayerName
		{
			get
			{
				return _LocalizedPlayerName;
			}
			set
			{
				_LocalizedPlayerName = value;
			}
		}

		[EbxFieldMeta(24742, 32, null, false, 0)]
		[FieldIndex(4)]
		public bool HasToolMetaData
		{
			get
			{
				return _HasToolMetaData;
			}
			set
			{
				_HasToolMetaData = value;
			}
		}

		[EbxFieldMeta(24742, 33, null, false, 0)]
		[FieldIndex(5)]
		public bool IsClustered
		{
			get
			{
				return _IsClustered;
			}
			set
			{
				_IsClustered = value;
			}
		}

		protected int _Score;

		protected PointerRef _ScoreType;

		protected PointerRef _ToolMetaData;

		protected PointerRef _LocalizedPlayerName;

		protected bool _HasToolMetaData;

		protected bool _IsClustered;
	}
}
