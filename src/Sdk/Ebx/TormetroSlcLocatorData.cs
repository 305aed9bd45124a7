/*
 * Extends LocatorEntityData with two enum-typed properties, TormetroSlcType and
 * TormetroSlcImportance, held in protected fields with plain get/set access at field indices 3 and
 * 4.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 16, 112, "TormetroCrowdShared")]
	[GuidAttribute("e8965803-3e87-3b70-49e2-5a41757ecb70")]
	[TypeInfoGuidAttribute("3b703e87-e249-415a-757e-cb70e962d896")]
	[HashAttribute(518691220)]
	public class TormetroSlcLocatorData : LocatorEntityData
	{
		/// <summary>
		/// Neither enum field has an initializer, so both start at their enum's zero value.
		/// </summary>
		public TormetroSlcLocatorData()
			: base()
		{
		}
		protected TormetroSlcTypeList _TormetroSlcType;
		[HashAttribute(688260367)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16517, 112u, null, false, 0)]
		public TormetroSlcTypeList TormetroSlcType
		{
			get
			{
				return _TormetroSlcType;
			}
			set
			{
				_TormetroSlcType = value;
			}
		}

		protected TormetroSlcImportanceList _TormetroSlcImportance;
		[HashAttribute(-26506453)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(16517, 116u, null, false, 0)]
		public TormetroSlcImportanceList TormetroSlcImportance
		{
			get
			{
				return _TormetroSlcImportance;
			}
			set
			{
				_TormetroSlcImportance = value;
			}
		}
	}
}
