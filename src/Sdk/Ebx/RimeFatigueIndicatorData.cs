/*
 * Indicator data that holds current and degraded fatigue as floats alongside a CString for each.
 * The setters store values as given, with no range checks, and the class keeps reference equality.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 8, 48, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("1383d352-a465-9039-5c23-df3e4ffc7e31")]
	[HashAttribute(-2034901778)]
	public class RimeFatigueIndicatorData : CalririoIndicatorData
	{
		/// <summary>
		/// The string fields take indices 5 and 6, ahead of the two float fields.
		/// </summary>
		protected CString _CurrentFatigueString;
		protected CString _DegradedFatigueString;
		protected float _DegradedFatigue;
		protected float _CurrentFatigue;

		[HashAttribute(1852612990)]
		[EbxFieldMetaAttribute(0x2073, 48, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public CString CurrentFatigueString
		{
			get
			{
				return _CurrentFatigueString;
			}
			set
			{
				_CurrentFatigueString = value;
			}
		}

		[HashAttribute(94537061)]
		[EbxFieldMetaAttribute(0x2073, 56, null, false, 0x0)]
		[FieldIndexAttribute(6)]
		public CString DegradedFatigueString
		{
			get
			{
				return _DegradedFatigueString;
			}
			set
			{
				_DegradedFatigueString = value;
			}
		}

		/// <summary>
		/// DegradedFatigue is declared before CurrentFatigue but has index 8, while CurrentFatigue
		/// has 7, so the field index order differs from the declaration order.
		/// </summary>
		[HashAttribute(1117573362)]
		[EbxFieldMetaAttribute(0x6133, 64, null, false, 0x0)]
		[FieldIndexAttribute(8)]
		public float DegradedFatigue
		{
			get
			{
				return _DegradedFatigue;
			}
			set
			{
				_DegradedFatigue = value;
			}
		}

		[HashAttribute(-909520330)]
		[EbxFieldMetaAttribute(0x6133, 68, null, false, 0x0)]
		[FieldIndexAttribute(7)]
		public float CurrentFatigue
		{
			get
			{
				return _CurrentFatigue;
			}
			set
			{
				_CurrentFatigue = value;
			}
		}
	}
}
