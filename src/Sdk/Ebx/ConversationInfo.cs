/*
 * Holds one question, stored as an id string and a debug text, together with four references whose
 * metadata names ResponseInfo, one each for top, bottom, left and right. Its __Id property reads
 * through GetId, which builds an id from the type whenever no id is stored, in the same way as the
 * other data containers here.
 */
using System.Reflection;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "TORMETROGameModesShared")]
	[Guid("8fe991ba-7cbe-46af-2758-c6baa7949090")]
	[Hash(-191004547)]
	public class ConversationInfo : DataContainer
	{
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get { return GetId(); } set { __id = value; } }

		/// <summary>
		/// FieldIndex puts the question first (QuestionId 0, DebugQuestion 1), then the responses
		/// as left 2, right 3, bottom 4 and top 5, which is not the declaration order.
		/// </summary>
		[Hash(-6320453)]
		[EbxFieldMeta(49, 24, typeof(ResponseInfo), false, 0)]
		[FieldIndex(5)]
		public PointerRef ResponseTop { get { return _ResponseTop; } set { _ResponseTop = value; } }

		[Hash(-1592344542)]
		[EbxFieldMeta(49, 32, typeof(ResponseInfo), false, 0)]
		[FieldIndex(4)]
		public PointerRef ResponseBottom { get { return _ResponseBottom; } set { _ResponseBottom = value; } }

		[Hash(1489733536)]
		[EbxFieldMeta(49, 40, typeof(ResponseInfo), false, 0)]
		[FieldIndex(2)]
		public PointerRef ResponseLeft { get { return _ResponseLeft; } set { _ResponseLeft = value; } }

		[Hash(470307036)]
		[EbxFieldMeta(115, 48, null, false, 0)]
		[FieldIndex(0)]
		public CString QuestionId { get { return _QuestionId; } set { _QuestionId = value; } }

		[Hash(1034625485)]
		[EbxFieldMeta(115, 56, null, false, 0)]
		[FieldIndex(1)]
		public CString DebugQuestion { get { return _DebugQuestion; } set { _DebugQuestion = value; } }

		[Hash(2010195980)]
		[EbxFieldMeta(49, 64, typeof(ResponseInfo), false, 0)]
		[FieldIndex(3)]
		public PointerRef ResponseRight { get { return _ResponseRight; } set { _ResponseRight = value; } }

		/// <summary>
		/// The reference and string fields below have no initializer and hold their types' defaults
		/// until set.
		/// </summary>
		protected CString __id;
		protected PointerRef _ResponseTop;
		protected PointerRef _ResponseBottom;
		protected PointerRef _ResponseLeft;
		protected CString _QuestionId;
		protected CString _DebugQuestion;
		protected PointerRef _ResponseRight;

		/// <summary>
		/// An empty id gives the type name, with "TORMETROGameModesShared." in front when module
		/// display is on.
		/// </summary>
		protected virtual CString GetId()
		{
			// A non-empty stored id skips this branch and is returned as stored, whether module
			// display is on or off.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
