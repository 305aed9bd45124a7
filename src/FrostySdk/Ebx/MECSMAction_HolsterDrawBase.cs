/*
 * Groups four AntRef values for an EBX client action derived from MECSMClientAction, each exposed
 * through a pass-through property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 112, "Contact")]
	public class MECSMAction_HolsterDrawBase : MECSMClientAction
	{
		[EbxFieldMeta(32809, 32, null, false, 0)]
		[FieldIndex(8)]
		public AntRef AnimTriggerAntRef
		{
			get
			{
				return _AnimTriggerAntRef;
			}
			set
			{
				_AnimTriggerAntRef = value;
			}
		}

		[EbxFieldMeta(32809, 52, null, false, 0)]
		[FieldIndex(9)]
		public AntRef WeaponSlotAntRef
		{
			get
			{
				return _WeaponSlotAntRef;
			}
			set
			{
				_WeaponSlotAntRef = value;
			}
		}
		[EbxFieldMeta(32809, 72, null, false, 0)]
		[FieldIndex(10)]
		public AntRef WeaponTypeAntRef
		{
			get
			{
				return _WeaponTypeAntRef;
			}
			set
			{
				_WeaponTypeAntRef = value;
			}
		}
		[FieldIndex(11)]
		[EbxFieldMeta(32809, 92, null, false, 0)]
		public AntRef TriggerBoneSwapAntRef
		{
			get
			{
				return _TriggerBoneSwapAntRef;
			}
			set
			{
				_TriggerBoneSwapAntRef = value;
			}
		}

		/// <summary>
		/// Each AntRef field is created with new AntRef() when the object is constructed, so the
		/// getters return a constructed value before any setter runs; a setter replaces that
		/// instance with whatever it is given.
		/// </summary>
		protected AntRef _AnimTriggerAntRef = new AntRef();

		protected AntRef _WeaponSlotAntRef = new AntRef();

		protected AntRef _WeaponTypeAntRef = new AntRef();

		protected AntRef _TriggerBoneSwapAntRef = new AntRef();
	}
}
