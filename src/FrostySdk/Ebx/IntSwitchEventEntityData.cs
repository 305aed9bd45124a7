/*
 * Declares the EBX shape of an integer switch event entity: a realm, an int value, a list of
 * IntRange entries and three trigger flags. Every property is a bare accessor over its backing
 * field, and the attributes carry the serialization metadata.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 28, "Contact")]
	public class IntSwitchEventEntityData : EntityData
	{
		protected Realm _Realm;
		protected int _Value;
		/// <summary>
		/// Starts as an empty list, so a new instance has no ranges rather than null. The setter
		/// stores whatever list reference it is given, without copying it.
		/// </summary>
		protected List<IntRange> _ComparisonRanges = new List<IntRange>();
		protected bool _TriggerOnPropertyChange;
		protected bool _TriggerOnStart;
		protected bool _OnlyTriggerOneEvent;

		[EbxFieldMetaAttribute(49289, 12u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Realm Realm { get => _Realm; set => _Realm = value; }

		[EbxFieldMetaAttribute(49405, 16u, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int Value { get => _Value; set => _Value = value; }

		/// <summary>
		/// This is the only list field here, marked by the true fourth argument and
		/// typeof(IntRange). It is listed third but carries FieldIndexAttribute 6, so index order
		/// does not follow source order.
		/// </summary>
		[EbxFieldMetaAttribute(65, 20u, typeof(IntRange), true, 32809)]
		[FieldIndexAttribute(6)]
		public List<IntRange> ComparisonRanges { get => _ComparisonRanges; set => _ComparisonRanges = value; }

		[EbxFieldMetaAttribute(49325, 24u, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool TriggerOnPropertyChange { get => _TriggerOnPropertyChange; set => _TriggerOnPropertyChange = value; }

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(49325, 25u, null, false, 0)]
		public bool TriggerOnStart { get => _TriggerOnStart; set => _TriggerOnStart = value; }

		[EbxFieldMetaAttribute(49325, 26u, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool OnlyTriggerOneEvent { get => _OnlyTriggerOneEvent; set => _OnlyTriggerOneEvent = value; }

	}
}
