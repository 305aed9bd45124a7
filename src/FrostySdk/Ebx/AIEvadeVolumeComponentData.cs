/*
 * Adds to GameComponentData a Realm, a PointerRef meant for AIEvadeVolumeEntityData, and an enable
 * flag. The FieldIndex values (Realm 6, EnableOnInit 7, AIEvadeVolumeEntity 8) do not follow
 * source order: the link is declared second but has the highest index.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "BattleAIShared")]
	[GuidAttribute("ba005e5b-1d1b-88f7-1676-45eb55e110c8")]
	[ArrayGuid("d91ea590-9ec6-0b38-a0cf-57bd4126ded3")]
	public class AIEvadeVolumeComponentData : GameComponentData
	{
		/// <summary>
		/// Holds the enum's default until set; AIEvadeVolumeEntityData carries its own Realm field,
		/// and no code here keeps the two in step.
		/// </summary>
		protected Realm _Realm;

		protected PointerRef _AIEvadeVolumeEntity;

		protected bool _EnableOnInit;

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96u, null, false, 0)]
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

		[EbxFieldMeta(50, 100u, typeof(AIEvadeVolumeEntityData), false, 0)]
		[FieldIndex(8)]
		public PointerRef AIEvadeVolumeEntity
		{
			get
			{
				return _AIEvadeVolumeEntity;
			}
			set
			{
				_AIEvadeVolumeEntity = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24742, 104u, null, false, 0)]
		public bool EnableOnInit
		{
			get
			{
				return _EnableOnInit;
			}
			set
			{
				_EnableOnInit = value;
			}
		}

		public AIEvadeVolumeComponentData()
		{
		}
	}
}
