/*
 * Extends BWSensingComponentData with two PointerRefs, two float durations and two bools. Every
 * accessor is a plain get/set over a protected field, with no validation.
 */
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class MESensingComponentData : BWSensingComponentData
	{
		/// <summary>
		/// These fields have no initializers and start at their type defaults: PointerRef's
		/// default, 0 for the floats and false for the bools.
		/// </summary>
		protected PointerRef _MESensingOffsetAsset;
		protected float _ShotAtMemoryDuration;
		protected float _ThreatMemoryDuration;
		protected PointerRef _RootPosition;
		protected bool _DisableSensing;
		protected bool _UseAutomatedCombatDirectiveUpdate;

		[FieldIndex(19)]
		[EbxFieldMeta(53, 144, typeof(MESensingOffsetAsset), false, 0)]
		public PointerRef MESensingOffsetAsset
		{
			get
			{
				return _MESensingOffsetAsset;
			}
			set
			{
				_MESensingOffsetAsset = value;
			}
		}

		/// <summary>
		/// Stored as given. A zero or negative duration is not rejected here.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(49469, 148, null, false, 0)]
		public float ShotAtMemoryDuration
		{
			get
			{
				return _ShotAtMemoryDuration;
			}
			set
			{
				_ShotAtMemoryDuration = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(49469, 152, null, false, 0)]
		public float ThreatMemoryDuration
		{
			get
			{
				return _ThreatMemoryDuration;
			}
			set
			{
				_ThreatMemoryDuration = value;
			}
		}

		/// <summary>
		/// RootPosition carries FieldIndex 24 but is declared before DisableSensing (22) and
		/// UseAutomatedCombatDirectiveUpdate (23). FieldIndex, not declaration order, gives each
		/// field's index.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(53, 156, typeof(Vector3Provider), false, 0)]
		public PointerRef RootPosition
		{
			get
			{
				return _RootPosition;
			}
			set
			{
				_RootPosition = value;
			}
		}

		[FieldIndex(22)]
		[EbxFieldMeta(49325, 160, null, false, 0)]
		public bool DisableSensing
		{
			get
			{
				return _DisableSensing;
			}
			set
			{
				_DisableSensing = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(49325, 161, null, false, 0)]
		public bool UseAutomatedCombatDirectiveUpdate
		{
			get
			{
				return _UseAutomatedCombatDirectiveUpdate;
			}
			set
			{
				_UseAutomatedCombatDirectiveUpdate = value;
			}
		}
	}
}
