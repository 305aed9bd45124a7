using System;
using System.Reflection;

namespace Sdk.Ebx
{
	/// <summary>
	/// @guid 9addae76-6abd-72ae-53c5-6949f2753741
	/// @hash -943752832
	/// </summary>
	[EbxClassMeta(49, 8, 24, "TormetroBroadcastingShared")]
	[Guid("9addae76-6abd-72ae-53c5-6949f2753741")]
	[Hash(-943752832)]
	public class PTWGoalPrevGameStory : DataContainer
	{
		/// <summary>
		/// __id overrides the generated Id only when it is non-empty.
		/// </summary>
		protected CString __id;
		protected int _PlayerDBID;
		protected int _GoalRecordType;
		protected int _Goals;
		protected int _NumGames;

		/// <summary>
		/// @is_transient
		/// </summary>
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		/// <summary>
		/// @hash 701776748
		/// </summary>
		[Hash(701776748)]
		[EbxFieldMeta(16627, 24)]
		[FieldIndex(3)]
		public int PlayerDBID
		{
			// PlayerDBID has FieldIndex 3 but the lowest offset (24), so index order and layout
			// order differ.
			get { return _PlayerDBID; }
			set { _PlayerDBID = value; }
		}

		/// <summary>
		/// @hash -1474160824
		/// </summary>
		[Hash(-1474160824)]
		[EbxFieldMeta(16627, 28)]
		[FieldIndex(0)]
		public int GoalRecordType
		{
			get { return _GoalRecordType; }
			set { _GoalRecordType = value; }
		}

		/// <summary>
		/// @hash 1891161533
		/// </summary>
		[Hash(1891161533)]
		[EbxFieldMeta(16627, 32)]
		[FieldIndex(1)]
		public int Goals
		{
			get { return _Goals; }
			set { _Goals = value; }
		}

		/// <summary>
		/// @hash 1717476756
		/// </summary>
		[Hash(1717476756)]
		[EbxFieldMeta(16627, 36)]
		[FieldIndex(2)]
		public int NumGames
		{
			get { return _NumGames; }
			set { _NumGames = value; }
		}

		/// <summary>
		/// Setting __Id to "" restores the derived type name on the next read.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				// If module display is on and the class meta namespace is set, the Id is prefixed
				// with it, for example "TormetroBroadcastingShared.PTWGoalPrevGameStory".
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
					{
						return attr.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
