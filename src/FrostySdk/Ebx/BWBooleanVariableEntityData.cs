/*
 * Boolean variable entity data that adds a Realm and two flags to the inherited
 * TriggerOnPropertyChange, all stored without checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWVariableEntities")]
	public class BWBooleanVariableEntityData : BWVariableEntityBaseData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(49289, 16, null, false, 0)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}
		/// <summary>
		/// TriggerOnInitialization and InputValue are independent flags; setting one changes
		/// neither the other nor the base's TriggerOnPropertyChange.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 20, null, false, 0)]
		public bool TriggerOnInitialization
		{
			get => _TriggerOnInitialization;
			set => _TriggerOnInitialization = value;
		}
		[FieldIndex(4)]
		[EbxFieldMeta(49325, 21, null, false, 0)]
		public bool InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}

		protected Realm _Realm;
		protected bool _TriggerOnInitialization;
		protected bool _InputValue;
	}
}
