/*
 * Holds the editable settings of a proximity-reactions game component as a plain data object: a
 * group of binding objects, bone-align settings, tuning floats, a list of look-at timings and
 * feature flags. Each property is a direct get/set pass-through to a protected backing field, with
 * no validation or side effects, so any value, null included, is stored as given. The attributes
 * on the class and on each property only carry metadata, such as a FieldIndex per property, and
 * nothing in this class reads them. Properties are declared in rising order of the second
 * EbxFieldMeta value, not in FieldIndex order.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk
{
	namespace Ebx
	{
		/// <summary>
		/// FieldIndex values 6 through 24 are declared here, and no lower index appears in this
		/// class.
		/// </summary>
		[EbxClassMeta(53, 16, 1232, "BattleAIShared")]
		[Guid("91D9F578-D2C1-9FF4-2C6B-30AB12300426"), ArrayGuid("5AEE8815-B005-D632-D3BA-5DD9F0775035")]
		public class AIProximityReactionsComponentData : GameComponentData
		{
			/// <summary>
			/// Each binding property carries the first EbxFieldMeta value 41, the same value
			/// CharacterStateBinding, one of these binding types, gives in its own EbxClassMeta.
			/// </summary>
			[FieldIndex(6)]
			[EbxFieldMeta(41, 96, null, false, 0)]
			public AIProximityReactionsBinding Binding
			{
				get
				{
					return _Binding;
				}
				set
				{
					_Binding = value;
				}
			}

			[EbxFieldMeta(41, 756, null, false, 0)]
			[FieldIndex(7)]
			public AIInvestigateBinding InvestigateBinding
			{
				get
				{
					return _InvestigateBinding;
				}
				set
				{
					_InvestigateBinding = value;
				}
			}

			[EbxFieldMeta(41, 916, null, false, 0)]
			[FieldIndex(8)]
			public AISurpriseBinding SurpriseBinding
			{
				get
				{
					return _SurpriseBinding;
				}
				set
				{
					_SurpriseBinding = value;
				}
			}

			[FieldIndex(9)]
			[EbxFieldMeta(41, 996, null, false, 0)]
			public AIReactionBinding ReactionBinding
			{
				get
				{
					return _ReactionBinding;
				}
				set
				{
					_ReactionBinding = value;
				}
			}

			[EbxFieldMeta(41, 1156, null, false, 0)]
			[FieldIndex(10)]
			public AIBoneAlignBinding BoneAlignBinding
			{
				get
				{
					return _BoneAlignBinding;
				}
				set
				{
					_BoneAlignBinding = value;
				}
			}

			[FieldIndex(11)]
			[EbxFieldMeta(41, 1176, null, false, 0)]
			public CharacterStateBinding CharacterStateBindings
			{
				get
				{
					return _CharacterStateBindings;
				}
				set
				{
					_CharacterStateBindings = value;
				}
			}

			/// <summary>
			/// Unlike the bindings, this property's first EbxFieldMeta value matches the one
			/// BoneAlignSettings declares in its EbxClassMeta, and that type compares and hashes by
			/// content rather than by reference.
			/// </summary>
			[EbxFieldMeta(32809, 1180, null, false, 0)]
			[FieldIndex(12)]
			public BoneAlignSettings BoneAlignSettings
			{
				get
				{
					return _BoneAlignSettings;
				}
				set
				{
					_BoneAlignSettings = value;
				}
			}

			/// <summary>
			/// No range is enforced on this or the tuning floats that follow, and a new object
			/// holds 0 in each until a value is assigned.
			/// </summary>
			[EbxFieldMeta(24886, 1192, null, false, 0)]
			[FieldIndex(14)]
			public float CheckNavmeshLength
			{
				get
				{
					return _CheckNavmeshLength;
				}
				set
				{
					_CheckNavmeshLength = value;
				}
			}

			[EbxFieldMeta(24886, 1196, null, false, 0)]
			[FieldIndex(15)]
			public float MinExplosionImpulseForce
			{
				get
				{
					return _MinExplosionImpulseForce;
				}
				set
				{
					_MinExplosionImpulseForce = value;
				}
			}

			[FieldIndex(16)]
			[EbxFieldMeta(24886, 1200, null, false, 0)]
			public float MaxExplosionLookDistance
			{
				get
				{
					return _MaxExplosionLookDistance;
				}
				set
				{
					_MaxExplosionLookDistance = value;
				}
			}

			[EbxFieldMeta(24886, 1204, null, false, 0)]
			[FieldIndex(17)]
			public float FireReactionDistance
			{
				get
				{
					return _FireReactionDistance;
				}
				set
				{
					_FireReactionDistance = value;
				}
			}

			[EbxFieldMeta(24886, 1208, null, false, 0)]
			[FieldIndex(18)]
			public float DrasticAimYawAmount
			{
				get
				{
					return _DrasticAimYawAmount;
				}
				set
				{
					_DrasticAimYawAmount = value;
				}
			}

			[EbxFieldMeta(24886, 1212, null, false, 0)]
			[FieldIndex(19)]
			public float HumanPlayerProximityOcclusionRadius
			{
				get
				{
					return _HumanPlayerProximityOcclusionRadius;
				}
				set
				{
					_HumanPlayerProximityOcclusionRadius = value;
				}
			}

			/// <summary>
			/// The metadata names LookAtHuman as the element type. The setter stores the given list
			/// reference without copying its items, so the caller and this object share one list.
			/// </summary>
			[FieldIndex(21)]
			[EbxFieldMeta(72, 1216, typeof(LookAtHuman), true, 32809)]
			public List<LookAtHuman> LookAtHumanTiming
			{
				get
				{
					return _LookAtHumanTiming;
				}
				set
				{
					_LookAtHumanTiming = value;
				}
			}

			/// <summary>
			/// FieldIndex 13 sits here, after index 21, because declaration order follows the
			/// second EbxFieldMeta value, and the bool properties take the consecutive values 1220
			/// to 1224.
			/// </summary>
			[FieldIndex(13)]
			[EbxFieldMeta(24742, 1220, null, false, 0)]
			public bool CheckNavmeshInReactionDirection
			{
				get
				{
					return _CheckNavmeshInReactionDirection;
				}
				set
				{
					_CheckNavmeshInReactionDirection = value;
				}
			}

			[EbxFieldMeta(24742, 1221, null, false, 0)]
			[FieldIndex(20)]
			public bool ShouldUseHumanPlayerProximityOcclusion
			{
				get
				{
					return _ShouldUseHumanPlayerProximityOcclusion;
				}
				set
				{
					_ShouldUseHumanPlayerProximityOcclusion = value;
				}
			}

			[EbxFieldMeta(24742, 1222, null, false, 0)]
			[FieldIndex(22)]
			public bool EnableImpulseReactions
			{
				get
				{
					return _EnableImpulseReactions;
				}
				set
				{
					_EnableImpulseReactions = value;
				}
			}

			[FieldIndex(23)]
			[EbxFieldMeta(24742, 1223, null, false, 0)]
			public bool EnableFriendlyVehicleKills
			{
				get
				{
					return _EnableFriendlyVehicleKills;
				}
				set
				{
					_EnableFriendlyVehicleKills = value;
				}
			}

			[FieldIndex(24)]
			[EbxFieldMeta(24742, 1224, null, false, 0)]
			public bool HasAvailableBayonet
			{
				get
				{
					return _HasAvailableBayonet;
				}
				set
				{
					_HasAvailableBayonet = value;
				}
			}
			/// <summary>
			/// The binding and settings fields start as fresh instances, so a new component never
			/// returns null from their properties unless null is assigned through a setter.
			/// </summary>
			protected AIProximityReactionsBinding _Binding = new AIProximityReactionsBinding();
			protected AIInvestigateBinding _InvestigateBinding = new AIInvestigateBinding();
			protected AISurpriseBinding _SurpriseBinding = new AISurpriseBinding();
			protected AIReactionBinding _ReactionBinding = new AIReactionBinding();
			protected AIBoneAlignBinding _BoneAlignBinding = new AIBoneAlignBinding();
			protected CharacterStateBinding _CharacterStateBindings = new CharacterStateBinding();
			protected BoneAlignSettings _BoneAlignSettings = new BoneAlignSettings();
			protected float _CheckNavmeshLength;
			protected float _MinExplosionImpulseForce;
			protected float _MaxExplosionLookDistance;
			protected float _FireReactionDistance;
			protected float _DrasticAimYawAmount;
			protected float _HumanPlayerProximityOcclusionRadius;
			/// <summary>
			/// Starts empty rather than null, so it can be enumerated without a null check unless
			/// the setter is given null.
			/// </summary>
			protected List<LookAtHuman> _LookAtHumanTiming = new List<LookAtHuman>();
			/// <summary>
			/// Every bool flag is false on a new instance.
			/// </summary>
			protected bool _CheckNavmeshInReactionDirection;
			protected bool _ShouldUseHumanPlayerProximityOcclusion;
			protected bool _EnableImpulseReactions;
			protected bool _EnableFriendlyVehicleKills;
			protected bool _HasAvailableBayonet;
		}
	}
}
