/*
 * Component data holding three lists: blackboard entries stored inline, pointer references to
 * parser objects, and initial-element records. Each list starts empty rather than null, so callers
 * can add to it at once. A setter replaces the whole list, including with null, and the previous
 * list is no longer held by this object.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "BWBlackboard")]
	public class BlackboardComponentData : GameComponentData
	{
		protected List<BlackboardData> _Blackboards = new List<BlackboardData>();

		/// <summary>
		/// Holds PointerRefs rather than objects; the EbxFieldMeta names BlackboardParserData as
		/// the referenced type.
		/// </summary>
		protected List<PointerRef> _BlackboardParsers = new List<PointerRef>();

		protected List<BlackboardComponentInitialBlackboardElement> _BlackboardComponentInitialBlackboardElements = new List<BlackboardComponentInitialBlackboardElement>();

		[FieldIndex(6)]
		[EbxFieldMeta(65, 96u, typeof(BlackboardData), true, 41)]
		public List<BlackboardData> Blackboards
		{
			get
			{
				return _Blackboards;
			}
			set
			{
				_Blackboards = value;
			}
		}

		[EbxFieldMeta(65, 100u, typeof(BlackboardParserData), true, 53)]
		[FieldIndex(7)]
		public List<PointerRef> BlackboardParsers
		{
			get
			{
				return _BlackboardParsers;
			}
			set
			{
				_BlackboardParsers = value;
			}
		}

		[EbxFieldMeta(65, 104u, typeof(BlackboardComponentInitialBlackboardElement), true, 41)]
		[FieldIndex(8)]
		public List<BlackboardComponentInitialBlackboardElement> BlackboardComponentInitialBlackboardElements
		{
			get
			{
				return _BlackboardComponentInitialBlackboardElements;
			}
			set
			{
				_BlackboardComponentInitialBlackboardElements = value;
			}
		}
	}
}
