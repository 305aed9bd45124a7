/*
 * Entity data holding one PlotFlagReference at FieldIndex 1 and a TriggerOnValueChange switch at
 * FieldIndex 2. The reference starts as an empty object and the switch starts false.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Plot")]
	public class PlotIntegerFlagNotificationEntityData : EntityData
	{
		[EbxFieldMeta(32809, 12u, null, false, 0), FieldIndex(1)]
		public PlotFlagReference PlotFlag
		{
			get
			{
				return _PlotFlag;
			}
			set
			{
				_PlotFlag = value;
			}
		}

		[EbxFieldMeta(49325, 28u, null, false, 0), FieldIndex(2)]
		public bool TriggerOnValueChange
		{
			get
			{
				return _TriggerOnValueChange;
			}
			set
			{
				_TriggerOnValueChange = value;
			}
		}

		protected PlotFlagReference _PlotFlag = new PlotFlagReference();

		protected bool _TriggerOnValueChange;
	}
}
