/*
 * Holds an entity's signal name and media trigger type as two plain properties over protected
 * fields, with no checks on either value.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
	[GuidAttribute("9471e16f-ad6b-72f1-b07c-c036dd60442d")]
	[TypeInfoGuidAttribute("72f1ad6b-7cb0-36c0-dd60-442d62f7153d")]
	[HashAttribute(2140498843)]
	public class MediaTriggerSignalEntityData : EntityData
	{
		/// <summary>
		/// CString members take 8307 as the first EbxFieldMetaAttribute argument, here and in the
		/// other string members of this document.
		/// </summary>
		[EbxFieldMetaAttribute(8307, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(-457593587)]
		public CString SignalName
		{
			get
			{
				return _SignalName;
			}
			set
			{
				_SignalName = value;
			}
		}

		[EbxFieldMetaAttribute(24709, 40u, null, false, 0)]
		[FieldIndexAttribute(2)]
		[HashAttribute(-110903935)]
		public MediaTriggerType MediaType
		{
			get
			{
				return _MediaType;
			}
			set
			{
				_MediaType = value;
			}
		}

		protected CString _SignalName;
		protected MediaTriggerType _MediaType;
	}
}
