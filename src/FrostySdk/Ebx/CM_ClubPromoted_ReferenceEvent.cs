/*
 * Declares a telemetry event type with four integer fields and one PowContent pointer. The
 * property pairs read and write their protected backing fields with no validation or side effects.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(119152213)]
	[EbxClassMeta(49, 4, 40, "TORMETROGameShared")]
	[TypeInfoGuidAttribute("eb86a2a1-27c4-dc56-e117-cfda4b10f26f")]
	[GuidAttribute("1e3e93bf-b08d-cea5-752c-ef6582ce61da")]
	public class CM_ClubPromoted_ReferenceEvent : TelemetrySdk3Event
	{
		/// <summary>
		/// Declared first yet indexed 6, followed by pow_content at 7; team, leag and leg1 take
		/// indexes 3 to 5.
		/// </summary>
		[EbxFieldMetaAttribute(24819, 20, null, false, 0)]
		[HashAttribute(1658893790)]
		[FieldIndex(6)]
		public Int32 powcontentType
		{
			get => _powcontentType;
			set => _powcontentType = value;
		}

		/// <summary>
		/// Unlike the integer fields, this is a PointerRef whose metadata names PowContent as its
		/// type, so it refers to another object rather than holding a value.
		/// </summary>
		[HashAttribute(-981810838)]
		[FieldIndex(7)]
		[EbxFieldMetaAttribute(49, 24, typeof(PowContent), false, 0)]
		public PointerRef pow_content
		{
			get => _pow_content;
			set => _pow_content = value;
		}

		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24819, 28, null, false, 0)]
		[HashAttribute(396799313)]
		public Int32 team
		{
			get => _team;
			set => _team = value;
		}

		[HashAttribute(1347822433)]
		[FieldIndex(4)]
		[EbxFieldMetaAttribute(24819, 32, null, false, 0)]
		public Int32 leag
		{
			get => _leag;
			set => _leag = value;
		}

		[FieldIndex(5)]
		[HashAttribute(1339866705)]
		[EbxFieldMetaAttribute(24819, 36, null, false, 0)]
		public Int32 leg1
		{
			get => _leg1;
			set => _leg1 = value;
		}

		protected Int32 _powcontentType;
		protected PointerRef _pow_content;
		protected Int32 _team;
		protected Int32 _leag;
		protected Int32 _leg1;
	}
}
