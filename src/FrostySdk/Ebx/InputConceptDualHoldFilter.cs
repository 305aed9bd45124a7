/*
 * Configures an input concept filter with three InputConceptIdentifiers values, two inputs and one
 * output. Each is held in a protected field and exposed through a property that stores whatever it
 * is given.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "JalreToShared")]
	[Guid("d8cc9570-08d6-3c9c-dd85-48cce637c021")]
	[ArrayGuid("122b83f7-e177-321f-d19a-6e23fd1c3c43")]
	public class InputConceptDualHoldFilter : InputConceptFilter
	{
		protected InputConceptIdentifiers _InputConcept1;

		protected InputConceptIdentifiers _InputConcept2;

		protected InputConceptIdentifiers _OutputConcept1;

		/// <summary>
		/// FieldIndex 0 to 2 here match declaration order, unlike several other classes in this
		/// namespace.
		/// </summary>
		[EbxFieldMeta(24714, 8, null, false, 0)]
		[FieldIndex(0)]
		public InputConceptIdentifiers InputConcept1
		{
			get
			{
				return _InputConcept1;
			}
			set
			{
				_InputConcept1 = value;
			}
		}

		[EbxFieldMeta(24714, 12, null, false, 0)]
		[FieldIndex(1)]
		public InputConceptIdentifiers InputConcept2
		{
			get
			{
				return _InputConcept2;
			}
			set
			{
				_InputConcept2 = value;
			}
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public InputConceptIdentifiers OutputConcept1
		{
			get
			{
				return _OutputConcept1;
			}
			set
			{
				_OutputConcept1 = value;
			}
		}
	}
}
