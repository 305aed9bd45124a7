/*
 * Entity data that lists conversation conditions by PointerRef, with a flag for starting active
 * and a quality-scalable never-stream-in-early setting. Conditions refer to
 * ConversationConditionData objects. The list and the QualityScalableBool are both created at
 * construction, so neither starts null.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "Conversations")]
    public class ConversationControllerEntityData : EntityData
    {
		protected List<PointerRef> _Conditions = new List<PointerRef>();
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12, typeof(ConversationConditionData), true, 53)]
		public List<PointerRef> Conditions
		{
			get => _Conditions;
			set => _Conditions = value;
		}
		protected bool _StartActive;
		[FieldIndex(2)]
		[EbxFieldMeta(49325, 16, null, false, 0)]
		public bool StartActive
		{
			get => _StartActive;
			set => _StartActive = value;
		}
		protected QualityScalableBool _NeverStreamInEarly = new QualityScalableBool();
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 17, null, false, 0)]
		public QualityScalableBool NeverStreamInEarly
		{
			get => _NeverStreamInEarly;
			set => _NeverStreamInEarly = value;
		}
	}
}
