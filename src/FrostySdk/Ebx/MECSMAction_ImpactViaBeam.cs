/*
 * Describes a beam-based impact as EBX data on BWCSMAction, holding an embedded BeamData value, a
 * BWBeamBlueprint reference, an impact package and two cover flags.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "Contact")]
	public class MECSMAction_ImpactViaBeam : BWCSMAction
	{
		[EbxFieldMeta(41, 32, null, false, 0)]
		[FieldIndex(8)]
		public BeamData BeamData
		{
			get
			{
				return _BeamData;
			}
			set
			{
				_BeamData = value;
			}
		}
		[EbxFieldMeta(53, 64, typeof(BWBeamBlueprint), false, 0)]
		[FieldIndex(9)]
		public PointerRef Beam
		{
			get
			{
				return _Beam;
			}
			set
			{
				_Beam = value;
			}
		}
		[FieldIndex(10)]
		[EbxFieldMeta(53, 68, typeof(MEImpactPackage), false, 0)]
		public PointerRef ImpactPackage
		{
			get
			{
				return _ImpactPackage;
			}
			set
			{
				_ImpactPackage = value;
			}
		}

		/// <summary>
		/// The same pair of cover flags as in MECSMAction_FireWeapon; both start false and are
		/// independent of each other.
		/// </summary>
		[EbxFieldMeta(49325, 72, null, false, 0)]
		[FieldIndex(11)]
		public bool MissWhenTargetIsInCover
		{
			get
			{
				return _MissWhenTargetIsInCover;
			}
			set
			{
				_MissWhenTargetIsInCover = value;
			}
		}
		[EbxFieldMeta(49325, 73, null, false, 0)]
		[FieldIndex(12)]
		public bool ForceMissInCover
		{
			get
			{
				return _ForceMissInCover;
			}
			set
			{
				_ForceMissInCover = value;
			}
		}

		/// <summary>
		/// BeamData is created with new BeamData() at construction, so it exists before any setter
		/// call, unlike the PointerRef fields, which start at their default.
		/// </summary>
		protected BeamData _BeamData = new BeamData();

		protected PointerRef _Beam;

		protected bool _MissWhenTargetIsInCover;

		protected bool _ForceMissInCover;

		protected PointerRef _ImpactPackage;
	}
}
