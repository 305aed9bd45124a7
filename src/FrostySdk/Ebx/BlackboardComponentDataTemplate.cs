/*
 * Describes a blackboard component template as a list of initial blackboard elements plus the
 * AppendBlackboardComponentInitialBlackboardElements and
 * HasBlackboardComponentInitialBlackboardElements flags. The list starts empty and both flags
 * start false. Every property stores exactly what it is given.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "BWBlackboard")]
	public class BlackboardComponentDataTemplate : Template
	{
		/// <summary>
		/// The setter keeps the given list itself, including null, without copying it, so edits
		/// made through either reference are seen by both.
		/// </summary>
		protected List<BlackboardComponentInitialBlackboardElement> _BlackboardComponentInitialBlackboardElements = new List<BlackboardComponentInitialBlackboardElement>();
		protected bool _AppendBlackboardComponentInitialBlackboardElements;
		protected bool _HasBlackboardComponentInitialBlackboardElements;

		[EbxFieldMeta(65, 12, typeof(BlackboardComponentInitialBlackboardElement), true, 41)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(49325, 16, null, false, 0)]
		[FieldIndex(2)]
		public bool AppendBlackboardComponentInitialBlackboardElements
		{
			get
			{
				return _AppendBlackboardComponentInitialBlackboardElements;
			}
			set
			{
				_AppendBlackboardComponentInitialBlackboardElements = value;
			}
		}

		[EbxFieldMeta(49325, 17, null, false, 0)]
		[FieldIndex(3)]
		public bool HasBlackboardComponentInitialBlackboardElements
		{
			get
			{
				return _HasBlackboardComponentInitialBlackboardElements;
			}
			set
			{
				_HasBlackboardComponentInitialBlackboardElements = value;
			}
		}
	}
}
