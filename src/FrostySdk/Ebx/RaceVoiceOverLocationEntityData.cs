/*
 * Defines RaceVoiceOverLocationEntityData, a RaceShared entity data class with three plain
 * accessors: a RaceVoiceOverLocationType value, a pointer tagged with VoiceOverTag and a float
 * perimeter size.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Data Classes --
	[EbxClassMetaAttribute(0x0032, 0x04, 0x0018, "RaceShared")]
	[GuidAttribute("fe4530b5-571e-a0fd-51f5-5d1168dbded5")]
	public class RaceVoiceOverLocationEntityData : EntityData
	{
		#region -- Properties --
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x608A, 12, null, false, 0)]
		public RaceVoiceOverLocationType LocationType
		{
			get
			{
				return _LocationType;
			}
			set
			{
				_LocationType = value;
			}
		}
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x0032, 16, typeof(VoiceOverTag), false, 0)]
		public PointerRef VoiceOverTag
		{
			get
			{
				return _VoiceOverTag;
			}
			set
			{
				_VoiceOverTag = value;
			}
		}
		/// <summary>
		/// PerimeterSize stores any float as given, including negatives and NaN. It defaults to 0.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x6136, 20, null, false, 0)]
		public float PerimeterSize
		{
			get
			{
				return _PerimeterSize;
			}
			set
			{
				_PerimeterSize = value;
			}
		}
		#endregion

		#region -- Fields --
		protected PointerRef _VoiceOverTag;
		protected RaceVoiceOverLocationType _LocationType = new RaceVoiceOverLocationType();
		protected float _PerimeterSize;
		#endregion
	}

	#endregion
}
