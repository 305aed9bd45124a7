/*
 * Base for variable entity data, holding one TriggerOnPropertyChange flag; the boolean variable
 * data inherits it and numbers its own fields from FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWVariableEntities")]
	public class BWVariableEntityBaseData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49325, 12, null, false, 0)]
		public bool TriggerOnPropertyChange
		{
			get => _TriggerOnPropertyChange;
			set => _TriggerOnPropertyChange = value;
		}

		protected bool _TriggerOnPropertyChange;
	}
}
