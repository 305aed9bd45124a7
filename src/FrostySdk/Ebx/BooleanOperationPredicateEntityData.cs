/*
 * Extends BoolParticipantPropertyEntityData with an operand count and a LogicOperation, continuing
 * its field indexes at 3 and 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("01fa4dd6-8c9d-ce5b-922e-09c9501c94ec")]
	[EbxClassMetaAttribute(50, 4, 24, "RaceShared")]
	public class BooleanOperationPredicateEntityData : BoolParticipantPropertyEntityData
	{
		/// <summary>
		/// Any int is stored here, zero or negative included; nothing checks it against the chosen
		/// operation.
		/// </summary>
		protected int _NumberOfOperands;

		protected LogicOperation _Operation;

		[EbxFieldMeta(24822, 16, null, false, 0)]
		[FieldIndex(3)]
		public int NumberOfOperands
		{
			get
			{
				return _NumberOfOperands;
			}
			set
			{
				_NumberOfOperands = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public LogicOperation Operation
		{
			get
			{
				return _Operation;
			}
			set
			{
				_Operation = value;
			}
		}
	}
}
