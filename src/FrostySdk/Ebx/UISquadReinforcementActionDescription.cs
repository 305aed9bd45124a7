/*
 * Extends UIGenericUnlockMetaData with display data for a squad reinforcement action: references
 * for localized strings, input concepts for tooltips, and an integer identifier. The reserved and
 * confirmed tooltips each get the same trio of description reference, tooltip reference and input
 * concept, so the two sets mirror each other field for field. Every property simply reads or
 * writes its backing field.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "CasablancaShared")]
	[Guid("4ea3ff1d-662a-cd95-a959-7b09bb2a3c0c")]
	[ArrayGuid("847feb31-6a1e-3043-bdfd-4f632099dd05")]
	public class UISquadReinforcementActionDescription : UIGenericUnlockMetaData
	{
		/// <summary>
		/// All six PointerRef fields in this class carry typeof(LocalizedStringId) in their
		/// EbxFieldMeta. The setters themselves accept any PointerRef without checking what it
		/// points at.
		/// </summary>
		protected PointerRef _PurchasedSid;
		protected PointerRef _ReservedSid;
		/// <summary>
		/// A plain int with no range check; zero or negative values are stored as given.
		/// </summary>
		protected int _VoiceoOverIdentifier;
		protected PointerRef _ReservedTooltipDescriptionSid;
		protected PointerRef _ReservedTooltipSid;
		protected InputConceptIdentifiers _ReservedTooltipInputConcept;
		protected PointerRef _ConfirmedTooltipDescriptionSid;
		protected PointerRef _ConfirmedTooltipSid;
		protected InputConceptIdentifiers _ConfirmedTooltipInputConcept;

		[EbxFieldMeta(50, 40, typeof(LocalizedStringId))]
		[FieldIndex(8)]
		public PointerRef PurchasedSid
		{
			get { return _PurchasedSid; }
			set { _PurchasedSid = value; }
		}
		[EbxFieldMeta(50, 44, typeof(LocalizedStringId))]
		[FieldIndex(9)]
		public PointerRef ReservedSid
		{
			get { return _ReservedSid; }
			set { _ReservedSid = value; }
		}
		[EbxFieldMeta(24822, 48)]
		[FieldIndex(10)]
		public int VoiceoOverIdentifier
		{
			get { return _VoiceoOverIdentifier; }
			set { _VoiceoOverIdentifier = value; }
		}
		[EbxFieldMeta(50, 52, typeof(LocalizedStringId))]
		[FieldIndex(11)]
		public PointerRef ReservedTooltipDescriptionSid
		{
			get { return _ReservedTooltipDescriptionSid; }
			set { _ReservedTooltipDescriptionSid = value; }
		}
		[EbxFieldMeta(50, 56, typeof(LocalizedStringId))]
		[FieldIndex(12)]
		public PointerRef ReservedTooltipSid
		{
			get { return _ReservedTooltipSid; }
			set { _ReservedTooltipSid = value; }
		}
		[EbxFieldMeta(24714, 60)]
		[FieldIndex(13)]
		public InputConceptIdentifiers ReservedTooltipInputConcept
		{
			get { return _ReservedTooltipInputConcept; }
			set { _ReservedTooltipInputConcept = value; }
		}
		[EbxFieldMeta(50, 64, typeof(LocalizedStringId))]
		[FieldIndex(14)]
		public PointerRef ConfirmedTooltipDescriptionSid
		{
			get { return _ConfirmedTooltipDescriptionSid; }
			set { _ConfirmedTooltipDescriptionSid = value; }
		}
		[EbxFieldMeta(50, 68, typeof(LocalizedStringId))]
		[FieldIndex(15)]
		public PointerRef ConfirmedTooltipSid
		{
			get { return _ConfirmedTooltipSid; }
			set { _ConfirmedTooltipSid = value; }
		}
		[EbxFieldMeta(24714, 72)]
		[FieldIndex(16)]
		public InputConceptIdentifiers ConfirmedTooltipInputConcept
		{
			get { return _ConfirmedTooltipInputConcept; }
			set { _ConfirmedTooltipInputConcept = value; }
		}
	}
}
