/*
 * Declares more data classes in the same pattern: attribute-tagged types whose properties wrap
 * protected fields without checks, plus empty types that carry only attributes. A second namespace
 * holds one empty class whose display name is a delegate signature. Some backing fields sit
 * between the properties they back, and the FieldIndexAttribute numbers still run in sequence.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	#region -- Regular Classes --
	[EbxClassMeta(50, 8, 16, "DiceCommonsShared")]
	[GuidAttribute("07642e95-fd7a-435a-e91a-a3950ab45f8d")]
	[ArrayGuidAttribute("492b5152-50e0-6882-aa2e-6fc0e6a48355")]
	public class EntryControllableTransformLinkData : EntityTransformLinkData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
		public GameplayBones Bone
		{
			get
			{
				return _Bone;
			}
			set
			{
				_Bone = value;
			}
		}

		protected GameplayBones _Bone;
	}
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[GuidAttribute("5eda7762-b5a2-3b6f-3c9c-3aa772a05657")]
	[ArrayGuidAttribute("cf31af31-f7cf-50fa-a2d7-f43761fd4467")]
	public class EntryLinkHubEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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

		protected Realm _Realm;
		/// <summary>
		/// EntryIndex is unsigned, so it cannot hold a negative value. It defaults to 0.
		/// </summary>
		[EbxFieldMetaAttribute(24838, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public uint EntryIndex
		{
			get
			{
				return _EntryIndex;
			}
			set
			{
				_EntryIndex = value;
			}
		}

		protected uint _EntryIndex;
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("b4da633d-68ff-1a28-f65a-5f05cfbd3a4b")]
	[ArrayGuidAttribute("b4035790-0492-ec11-eaf3-ba6dc1b3e6e2")]
	public class EntryToPlayerEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("273a32f2-224e-d565-b272-55f0e4913d90")]
	[ArrayGuidAttribute("4f2fe38e-9240-90d3-6d03-a75c3443187a")]
	public class EnumConversionEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("637591b9-a5e2-ad46-626e-86701192fbdc")]
	[ArrayGuidAttribute("186e92da-a579-656f-9a74-959ea76fc9d2")]
	public class EnumHubEntity : Entity
	{
	}
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[GuidAttribute("2bdb11d8-ea9f-831e-ce7f-2b6aafb3b0ad")]
	[ArrayGuidAttribute("a2a5aa8b-743f-1a50-d180-2514e72aa617")]
	public class EnumValuePickerEntity : Entity
	{
	}
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[GuidAttribute("2894abda-0807-3a4c-29ee-afbbff9e9f9c")]
	[ArrayGuidAttribute("56435486-70b5-2fcd-991e-12e2caec1027")]
	public class EnumValuePickerEntityData : EntityData
	{
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(24714, 12, null, false, 0)]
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

		protected Realm _Realm;
		/// <summary>
		/// EnumValue is a plain int, so nothing here limits it to the members of any particular
		/// enum.
		/// </summary>
		[EbxFieldMetaAttribute(24822, 16, null, false, 0)]
		[FieldIndexAttribute(2)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}

		protected int _EnumValue;
	}
	[EbxClassMeta(50, 16, 208, "GameShared")]
	[GuidAttribute("418d8c35-8934-874b-fe32-3872d625d58c")]
	[ArrayGuidAttribute("6915c405-ab16-cb91-b118-d043829f5987")]
	public class FenceModelEntityData : StaticModelEntityData
	{
		/// <summary>
		/// Indices in this class start at 27. No lower index is declared here.
		/// </summary>
		[FieldIndexAttribute(27)]
		[EbxFieldMetaAttribute(24886, 192, null, false, 0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		/// <summary>
		/// Width and Angle default to 0 and accept any float, because the setters do no checks.
		/// </summary>
		protected float _Width;
		[EbxFieldMetaAttribute(24886, 196, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float Angle
		{
			get
			{
				return _Angle;
			}
			set
			{
				_Angle = value;
			}
		}

		protected float _Angle;
	}
	/// <summary>
	/// An empty message type with a type guid but no array guid.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[GuidAttribute("3215ff20-89b7-b721-e2c1-5824e773e0b4")]
	public class EoRMMConfigUpdatedMessage
	{
	}
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("aed3c082-e955-2a2a-a89c-14388b6afc7e")]
	public class EoRMMInternalNetworkStateUpdatedMessage
	{
	}
	#endregion
}

namespace FrostySdk.Ebx.Reflection
{
	#region -- Struct Classes --
	/// <summary>
	/// Has no members. Its only content is the attributes: a guid, HashAttribute set to 0, and a
	/// display name naming a signature with two Float32 parameters and an AudioCurve.
	/// </summary>
	[GuidAttribute("5ebde60f-3191-02f9-2fd7-51262ea457e2")]
	[HashAttribute(0)]
	[DisplayName("EvaluateAudioCurve(Float32,Float32,AudioCurve)")]
	public class Delegate_5ebde60f_3191_02f9_2fd7_51262ea457e2
	{
	}
	#endregion
}
