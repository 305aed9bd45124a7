/*
 * Ebx entity data with five plain settings. Each setting is a get/set property over a protected
 * field, and the field's offset comment matches the second EbxFieldMeta argument.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b44fe598-0124-e97f-a352-484bcf6df2a9")]
	[EbxClassMeta(50, 8, 32, "WSShared")]
	public class ServerBattleEventTriggerEntityData : EntityData
	{
		/// <summary>
		/// The fields sit four bytes apart, from offset 12 to offset 28.
		/// </summary>
		protected int _TeamObjectiveCount;    //offset: 12
		protected int _ObjectiveIndex;    //offset: 16
		protected float _MaxCaptureTime;    //offset: 20
		protected int _TriggerLimit;    //offset: 24
		protected bool _EnableOnCreation;    //offset: 28

		/// <summary>
		/// Field indices here start at 1; no property in this class takes index 0.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24822, 12, null, false, 0)]
		public int TeamObjectiveCount
		{
			get
			{
				return _TeamObjectiveCount;
			}
			set
			{
				_TeamObjectiveCount = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 16, null, false, 0)]
		public int ObjectiveIndex
		{
			get
			{
				return _ObjectiveIndex;
			}
			set
			{
				_ObjectiveIndex = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(24886, 20, null, false, 0)]
		public float MaxCaptureTime
		{
			get
			{
				return _MaxCaptureTime;
			}
			set
			{
				_MaxCaptureTime = value;
			}
		}
		/// <summary>
		/// TriggerLimit has index 5 but a lower offset than EnableOnCreation, which has index 4.
		/// For these last two fields, index order and offset order differ.
		/// </summary>
		[FieldIndex(5)]
		[EbxFieldMeta(24822, 24, null, false, 0)]
		public int TriggerLimit
		{
			get
			{
				return _TriggerLimit;
			}
			set
			{
				_TriggerLimit = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(24742, 28, null, false, 0)]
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
	}
}
