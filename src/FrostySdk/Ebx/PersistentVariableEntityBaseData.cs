/*
 * Base for the persistent variable entity data types. It holds a lifetime setting and three flags:
 * trigger on property change, trigger on initialization, and use position in the id. Each subclass
 * adds an InputValue at field index 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Plot")]
	public class PersistentVariableEntityBaseData : EntityData
	{
		protected PersistentVariableLifeTime _LifeTime;

		protected bool _TriggerOnPropertyChange;

		protected bool _TriggerOnInitialization;

		protected bool _UsePositionInId;

		/// <summary>
		/// Declared first but given field index 4, after the three flags at indices 1 to 3.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public PersistentVariableLifeTime LifeTime
		{
			get
			{
				return _LifeTime;
			}
			set
			{
				_LifeTime = value;
			}
		}

		[EbxFieldMeta(49325, 16u, null, false, 0)]
		[FieldIndex(1)]
		public bool TriggerOnPropertyChange
		{
			get
			{
				return _TriggerOnPropertyChange;
			}
			set
			{
				_TriggerOnPropertyChange = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49325, 17u, null, false, 0)]
		public bool TriggerOnInitialization
		{
			get
			{
				return _TriggerOnInitialization;
			}
			set
			{
				_TriggerOnInitialization = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(49325, 18u, null, false, 0)]
		public bool UsePositionInId
		{
			get
			{
				return _UsePositionInId;
			}
			set
			{
				_UsePositionInId = value;
			}
		}


	}
}
