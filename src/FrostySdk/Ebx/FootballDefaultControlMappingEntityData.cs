/*
 * A default control mapping, held as two lists of references (one for analog controls, one for
 * digital controls), each exposed through plain get and set accessors.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c17edde2-d164-0e07-a2d5-ec32d072a842")]
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	public class FootballDefaultControlMappingEntityData : EntityData
	{
		/// <summary>
		/// Both lists start empty and hold PointerRef entries rather than inline objects. The
		/// attribute names AnalogMapping and DigitalMapping as the types they refer to.
		/// </summary>
		protected List<PointerRef> _AnalogControls = new List<PointerRef>();

		protected List<PointerRef> _DigitalControls = new List<PointerRef>();

		[HashAttribute(-403194882)]
		[EbxFieldMetaAttribute(68, 32u, typeof(AnalogMapping), true, 49)]
		[FieldIndexAttribute(1)]
		public List<PointerRef> AnalogControls
		{
			get
			{
				return _AnalogControls;
			}
			set
			{
				_AnalogControls = value;
			}
		}

		[HashAttribute(1551117514)]
		[EbxFieldMetaAttribute(68, 40u, typeof(DigitalMapping), true, 49)]
		[FieldIndexAttribute(2)]
		public List<PointerRef> DigitalControls
		{
			get
			{
				return _DigitalControls;
			}
			set
			{
				_DigitalControls = value;
			}
		}
	}
}
