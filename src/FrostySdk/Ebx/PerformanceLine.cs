/*
 * Describes one performance line as a DataContainer: a pointer to a ConversationLine, a
 * HasTimelineSetting override and a float delay. Setting __Id stores an explicit id. Reading it
 * returns that id, or a name derived from the runtime type when none is stored.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Reflection;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 20, "Conversations")]
	public class PerformanceLine : DataContainer
	{

		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndex(0)]
		[EbxFieldMeta(53, 8, typeof(ConversationLine), false, 0)]

		public PointerRef ConversationLine
		{
			get{return _ConversationLine;}
			set{_ConversationLine = value;}
		}

		/// <summary>
		/// The override and the delay start at their type defaults. Neither setter checks range, so
		/// a negative DelayTime is stored as given.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12, null, false, 0)]

		public HasTimelineSetting HasTimelineUserOverride
		{
			get{return _HasTimelineUserOverride;}
			set{_HasTimelineUserOverride = value;}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]

		public float DelayTime
		{
			get{return _DelayTime;}
			set{_DelayTime = value;}
		}

		/// <summary>
		/// Builds the fallback id afresh on each read without storing it in __id, so toggling
		/// GlobalAttributes.DisplayModuleInClassId changes the next result. A stored id that is not
		/// empty is returned unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (GlobalAttributes.DisplayModuleInClassId && attr != null && attr.Namespace != "")
			{
				return attr.Namespace + "." + (GetType().Name).ToString();
			}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected PointerRef _ConversationLine;
		protected HasTimelineSetting _HasTimelineUserOverride;
		protected float _DelayTime;
		}
}
