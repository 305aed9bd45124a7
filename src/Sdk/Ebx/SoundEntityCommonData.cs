/*
 * Configures a sound entity: a reference to a SoundAsset, two flags for enabling on creation and
 * forgetting on destroy, and lists of input and output property descriptors. The lists hold
 * SoundEntityPropertyInfo values, which compare by value.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "AudioClient")]
	[Guid("68b57e97-a5dd-fa85-b70d-c0e972bbdf35")]
	[TypeInfoGuid("fa85a5dd-0db7-e9c0-72bb-df35758ce9e2")]
	[Hash(1902096239)]
	public class SoundEntityCommonData : EntityData
	{
		/// <summary>
		/// The final metadata argument, 16416, matches the first EbxClassMeta argument on
		/// SoundEntityPropertyInfo, the element type named here.
		/// </summary>
		[FieldIndex(5)]
		[Hash(110884412)]
		[EbxFieldMeta(68, 32u, typeof(SoundEntityPropertyInfo), true, 16416)]
		public List<SoundEntityPropertyInfo> OutputProperties
		{
			get
			{
				return _OutputProperties;
			}
			set
			{
				_OutputProperties = value;
			}
		}

		[FieldIndex(4)]
		[Hash(1578754901)]
		[EbxFieldMeta(68, 40u, typeof(SoundEntityPropertyInfo), true, 16416)]
		public List<SoundEntityPropertyInfo> InputProperties
		{
			get
			{
				return _InputProperties;
			}
			set
			{
				_InputProperties = value;
			}
		}

		[FieldIndex(3)]
		[Hash(-1114413893)]
		[EbxFieldMeta(49, 48u, typeof(SoundAsset), false, 0)]
		public PointerRef Sound
		{
			get
			{
				return _Sound;
			}
			set
			{
				_Sound = value;
			}
		}

		[FieldIndex(1)]
		[Hash(-35731171)]
		[EbxFieldMeta(16547, 56u, null, false, 0)]
		public bool EnableOnCreation
		{
			get
			{
				return _EnableOnCreation;
			}
			set
			{
				_EnableOnCreation = value;
			}
		}

		[FieldIndex(2)]
		[Hash(-794703143)]
		[EbxFieldMeta(16547, 57u, null, false, 0)]
		public bool ForgetOnDestroy
		{
			get
			{
				return _ForgetOnDestroy;
			}
			set
			{
				_ForgetOnDestroy = value;
			}
		}

		/// <summary>
		/// Sound's metadata ties this reference to SoundAsset.
		/// </summary>
		protected PointerRef _Sound;

		/// <summary>
		/// The two flags sit in adjacent bytes at offsets 56 and 57.
		/// </summary>
		protected bool _EnableOnCreation;

		protected bool _ForgetOnDestroy;

		/// <summary>
		/// Both lists start empty, so a fresh instance never returns null here. Only the setters
		/// can store null or share a list with another owner.
		/// </summary>
		protected List<SoundEntityPropertyInfo> _OutputProperties = new List<SoundEntityPropertyInfo>();

		protected List<SoundEntityPropertyInfo> _InputProperties = new List<SoundEntityPropertyInfo>();
	}
}
