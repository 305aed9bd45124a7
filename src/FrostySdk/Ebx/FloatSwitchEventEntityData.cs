/*
 * Holds entity data made of a Realm, a float Value, a list of FloatRange entries and three trigger
 * flags. Every property is a direct read or write of its protected field.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "Contact")]
	public class FloatSwitchEventEntityData : EntityData
	{
		/// <summary>
		/// Field indices in this class begin at 1, not at 0 as in the provider classes.
		/// </summary>
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49469, 16, null, false, 0)]
		public float Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// ComparisonRanges carries FieldIndex 6, after the three flags, even though it is declared
		/// before them.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(65, 20, typeof(FloatRange), true, 32809)]
		public List<FloatRange> ComparisonRanges
		{
			get
			{
				return _ComparisonRanges;
			}
			set
			{
				_ComparisonRanges = value;
			}
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(3)]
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

		[EbxFieldMeta(49325, 25, null, false, 0)]
		[FieldIndex(4)]
		public bool TriggerOnStart
		{
			get
			{
				return _TriggerOnStart;
			}
			set
			{
				_TriggerOnStart = value;
			}
		}

		[EbxFieldMeta(49325, 26, null, false, 0)]
		[FieldIndex(5)]
		public bool OnlyTriggerOneEvent
		{
			get
			{
				return _OnlyTriggerOneEvent;
			}
			set
			{
				_OnlyTriggerOneEvent = value;
			}
		}

		protected Realm _Realm;
		protected float _Value;
		/// <summary>
		/// Starts empty, and the setter keeps the list object it is given rather than a copy.
		/// </summary>
		protected List<FloatRange> _ComparisonRanges = new List<FloatRange>();
		protected bool _TriggerOnPropertyChange;
		protected bool _TriggerOnStart;
		protected bool _OnlyTriggerOneEvent;
	}
}
