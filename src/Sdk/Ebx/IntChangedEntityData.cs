/*
 * Adds three settable fields to PropertyChangedEntityData: a Realm, an Int32 Value and an
 * AlwaysSend flag. Each is a property that reads and writes its protected backing field with no
 * checks or side effects.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("663d0c1a-4e34-14b3-b999-9502c9c54453")]
	[TypeInfoGuidAttribute("14b34e34-99b9-0295-c9c5-4453f35df05c")]
	[HashAttribute(236754958)]
	[EbxClassMetaAttribute(48, 8, 32, "Entity")]
	public class IntChangedEntityData : PropertyChangedEntityData
	{
		[HashAttribute(1006414986)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16517, 32u, null, false, 0)]
		public Sdk.Ebx.Realm Realm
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

		[HashAttribute(883009459)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16627, 36u, null, false, 0)]
		public System.Int32 Value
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

		[HashAttribute(357530855)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
		public System.Boolean AlwaysSend
		{
			get
			{
				return _AlwaysSend;
			}
			set
			{
				_AlwaysSend = value;
			}
		}

		/// <summary>
		/// These fields are protected, so subclasses can change them without the setters; the Ebx
		/// attributes sit on the properties, not here.
		/// </summary>
		protected Realm _Realm;

		protected System.Int32 _Value;

		protected System.Boolean _AlwaysSend;
	}
}
