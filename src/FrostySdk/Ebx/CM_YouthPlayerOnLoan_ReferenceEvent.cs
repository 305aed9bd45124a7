/*
 * Declares a telemetry event type with four integer fields and one PowContent pointer. The
 * properties pass values straight to protected backing fields with no checks.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1175280716)]
	[EbxClassMeta(49, 4, 40, "TORMETROGameShared")]
	[TypeInfoGuidAttribute("b654d688-af70-9554-28ee-b24dbd009663")]
	[GuidAttribute("1b8067fc-a36b-b8f8-8714-021bb780891c")]
	public class CM_YouthPlayerOnLoan_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first but indexed 6; pow_content follows at 7, and plid, team and ptnl take 3
		/// to 5.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(1658893790)]
		public Int32 powcontentType
		{
			get => _powcontentType;
			set => _powcontentType = value;
		}

		/// <summary>
		/// A PointerRef whose metadata names PowContent, so it refers to another object rather than
		/// storing a number like the other fields.
		/// </summary>
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(49, 24, typeof(PowContent), false, 0)]
		[HashAttribute(-981810838)]
		public PointerRef pow_content
		{
			get => _pow_content;
			set => _pow_content = value;
		}

		[FieldIndex(3)]
		[HashAttribute(195507746)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		public Int32 plid
		{
			get => _plid;
			set => _plid = value;
		}

		[HashAttribute(396799313)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		[FieldIndex(4)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		/// <summary>
		/// Its hash appears on no other field in this document.
		/// </summary>
		[HashAttribute(-439787207)]
		[FieldIndex(5)]
		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		public Int32 ptnl
		{
			get => _ptnl;
			set => _ptnl = value;
		}

		protected Int32 _powcontentType;
		protected PointerRef _pow_content;
		protected Int32 _plid;
		protected Int32 _team;
		protected Int32 _ptnl;
	}
}
