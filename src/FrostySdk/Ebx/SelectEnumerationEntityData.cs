/*
 * Extends ExplicitEnumTypeLogicEntityData with a list of SelectEnumProperty entries and two event
 * switches, all exposed through plain get/set properties.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[GuidAttribute("890949d0-a93a-65f8-b9c6-6af690b3f2c6")]
	[EbxClassMeta(49, 8, 48, "Entity")]
	public class SelectEnumerationEntityData : ExplicitEnumTypeLogicEntityData
	{
		/// <summary>
		/// Declared first but given FieldIndex 5, after both bool switches.
		/// </summary>
		[EbxFieldMeta(68, 56, typeof(SelectEnumProperty), true, 16418), FieldIndex(5), Hash(822413233)]
		public List<SelectEnumProperty> EnumProperties
		{
			get
			{
				return this._EnumProperties;
			}
			set
			{
				this._EnumProperties = value;
			}
		}
		[FieldIndex(3), Hash(-1784595758), EbxFieldMeta(24739, 64, null, false, 0)]
		public bool TriggerEventOnStart
		{
			get
			{
				return this._TriggerEventOnStart;
			}
			set
			{
				this._TriggerEventOnStart = value;
			}
		}
		[Hash(1674976227), EbxFieldMeta(24739, 65, null, false, 0), FieldIndex(4)]
		public bool TriggerEventOnValueChanged
		{
			get
			{
				return this._TriggerEventOnValueChanged;
			}
			set
			{
				this._TriggerEventOnValueChanged = value;
			}
		}
		protected bool _TriggerEventOnStart;

		protected bool _TriggerEventOnValueChanged;

		/// <summary>
		/// Starts as an empty list rather than null, though the setter will accept any list,
		/// including null.
		/// </summary>
		protected List<SelectEnumProperty> _EnumProperties = new List<SelectEnumProperty>();
	}
}
