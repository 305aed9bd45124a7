/*
 * Describes a debug input trigger entity: a pad button, a hold-down time, a realm, and flags for
 * whether it is enabled and whether it is enabled on start. The class only stores these values
 * through plain properties and does not act on them.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x1C, "TORMETROGameShared")]
	[TypeInfoGuid("35fdbccd-29c6-c3f4-e34b-cee2393434fd")]
	[GuidAttribute("2ed3f3c3-2052-ab11-65f5-6d64bd91f774")]
	[HashAttribute(-460761252)]
	public class DebugInputTriggerEntityData : EntityData
	{
		/// <summary>
		/// A float with no lower bound enforced, so zero or negative values are stored unchanged.
		/// </summary>
		protected float _HoldDownTime;
		/// <summary>
		/// Uses the same Realm type as the Realm field in DefaultBlueprintOverride.
		/// </summary>
		protected Realm _Realm;
		protected InputDevicePadButtons _InputDevicePadButton;
		protected bool _Enabled;
		protected bool _EnableOnStart;
		[FieldIndex(0x05)]
        [EbxFieldMeta(0x6133, 0x0C, null, false, 0)]
		[HashAttribute(1165968362)]
		public float HoldDownTime
		{
			get
			{
				return _HoldDownTime;
			}
			set
			{
				_HoldDownTime = value;
			}
		}
		[FieldIndex(0x01)]
        [EbxFieldMeta(0x6085, 0x10, null, false, 0)]
		[HashAttribute(1006414986)]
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
		[FieldIndex(0x02)]
        [EbxFieldMeta(0x6085, 0x14, null, false, 0)]
		[HashAttribute(-700580387)]
		public InputDevicePadButtons InputDevicePadButton
		{
			get
			{
				return _InputDevicePadButton;
			}
			set
			{
				_InputDevicePadButton = value;
			}
		}
		/// <summary>
		/// Enabled and EnableOnStart are independent flags; setting one does not change the other.
		/// </summary>
		[FieldIndex(0x04)]
        [EbxFieldMeta(0x60A3, 0x18, null, false, 0)]
		[HashAttribute(-1377775483)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
		[FieldIndex(0x03)]
        [EbxFieldMeta(0x60A3, 0x19, null, false, 0)]
		[HashAttribute(456802162)]
		public bool EnableOnStart
		{
			get
			{
				return _EnableOnStart;
			}
			set
			{
				_EnableOnStart = value;
			}
		}
	}
}
