/*
 * Configures an input concept filter with a time limit and two InputConceptIdentifiers values, one
 * for the input concept and one for the double-trigger concept. Each value is a protected field
 * behind a plain property.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "JalreToShared")]
	[ArrayGuid("37dc7c7e-c725-d41a-c3df-3071cb5ba2c5")]
	[Guid("43aab8b2-7c55-d610-0d4d-0bcc16cffd9c")]
	public class InputConceptDoubleTriggerFilter : InputConceptFilter
	{
		/// <summary>
		/// A float with no range check; it starts at 0 until set.
		/// </summary>
		protected float _TimeLimit;

		protected InputConceptIdentifiers _InputConcept;

		protected InputConceptIdentifiers _DoubleTriggerConcept;

		[EbxFieldMeta(24886, 8, null, false, 0)]
		[FieldIndex(0)]
		public float TimeLimit
		{
			get
			{
				return _TimeLimit;
			}
			set
			{
				_TimeLimit = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public InputConceptIdentifiers InputConcept
		{
			get
			{
				return _InputConcept;
			}
			set
			{
				_InputConcept = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public InputConceptIdentifiers DoubleTriggerConcept
		{
			get
			{
				return _DoubleTriggerConcept;
			}
			set
			{
				_DoubleTriggerConcept = value;
			}
		}
	}
}
