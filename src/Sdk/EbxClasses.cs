using System;
using System.Collections.Generic;

namespace Sdk
{
	namespace Ebx
	{
		/// <summary>
		/// Value type in the asset layout, as the Equals and GetHashCode overrides show: 80 bytes
		/// with 16-byte alignment. The field offsets below (0, 16, 32, 36, 48, 64) must stay within
		/// that size and alignment.
		/// </summary>
		[EbxClassMetaAttribute(16416, 16, 80, "AnimationDNNIK")]
		[GuidAttribute("5cdb1547-3cae-90fe-1359-2effed76174a")]
		[TypeInfoGuidAttribute("90fe3cae-5913-ff2e-ed76-174aff1a05e8")]
		[HashAttribute(-909149512)]
		public class DNNIKAngleConstraints
		{
			/// <summary>
			/// Offset 0. Node is the first field, so reordering the fields would shift every offset
			/// after it.
			/// </summary>
			[HashAttribute(-1305123970)]
			[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
			[FieldIndexAttribute(0)]
			public AngleConstraintsId Node
			{
				get
				{
					return _Node;
				}
				set
				{
					_Node = value;
				}
			}

			/// <summary>
			/// Initial direction of the Node construct.
			/// 
			/// This direction is modified by TolNeg, TolPos and the DNN output before
			/// being passed to the SceneOp.
			/// </summary>
			[HashAttribute(-1008534258)]
			[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
			[FieldIndexAttribute(1)]
			public Vec3 Direction
			{
				get
				{
					return _Direction;
				}
				set
				{
					_Direction = value;
				}
			}
			/// <summary>
			/// Offset 32 is right after the 16-byte Direction at 16. Angle and Rotation pack into
			/// bytes 32..39, and TolNeg starts at the next 16-byte boundary, 48.
			/// </summary>
			[HashAttribute(-606814548)]
			[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
			[FieldIndexAttribute(2)]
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
			[HashAttribute(-1931722067)]
			[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
			[FieldIndexAttribute(3)]
			public float Rotation
			{
				get
				{
					return _Rotation;
				}
				set
				{
					_Rotation = value;
				}
			}
			/// <summary>
			/// Offset 48 is 16-aligned for the SIMD vector. TolPos follows 16 bytes later, at 64,
			/// ending at 80, which is the class size.
			/// </summary>
			[HashAttribute(1492458406)]
			[EbxFieldMetaAttribute(32, 48u, null, false, 0)]
			[FieldIndexAttribute(4)]
			public Vec2Simd TolNeg
			{
				get
				{
					return _TolNeg;
				}
				set
				{
					_TolNeg = value;
				}
			}
			[HashAttribute(-434895759)]
			[EbxFieldMetaAttribute(32, 64u, null, false, 0)]
			[FieldIndexAttribute(5)]
			public Vec2Simd TolPos
			{
				get
				{
					return _TolPos;
				}
				set
				{
					_TolPos = value;
				}
			}
			/// <summary>
			/// Backing fields. The vector fields start as fresh instances, so a newly built object
			/// never exposes null vectors. The id and float fields keep their defaults.
			/// </summary>
			protected AngleConstraintsId _Node;
			protected Vec3 _Direction = new Vec3();
			protected float _Angle;
			protected float _Rotation;
			protected Vec2Simd _TolNeg = new Vec2Simd();
			protected Vec2Simd _TolPos = new Vec2Simd();

			public DNNIKAngleConstraints()
			{
			}

			public override bool Equals(object obj)
			{
				// The type test also rejects null on its own. Subclasses pass this check and are
				// then compared only on these fields.
				if (obj == null || !(obj is DNNIKAngleConstraints))
				{
					return false;
				}

				DNNIKAngleConstraints b = (DNNIKAngleConstraints)obj;
				// Value equality over every field. Floats compare with ==, so NaN never equals
				// itself and 0.0 equals -0.0. Vec3 and Vec2Simd comparisons rely on those types'
				// own == operators.
				return Node == b.Node && Direction == b.Direction && Angle == b.Angle && Rotation == b.Rotation && TolNeg == b.TolNeg && TolPos == b.TolPos;
			}

			public override int GetHashCode()
			{
				// Combines field hashes FNV-1 style: seed 2166136261 (as an int),
				// then for each field multiply by 16777619 and XOR in that field's hash. The
				// multiply wraps silently on overflow in the default unchecked context. Field
				// order changes the result, so keep it in step with Equals.
				return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Node.GetHashCode()) * FNV1Hash.Prime ^ Direction.GetHashCode()) * FNV1Hash.Prime ^ Angle.GetHashCode()) * FNV1Hash.Prime ^ Rotation.GetHashCode()) * FNV1Hash.Prime ^ TolNeg.GetHashCode()) * FNV1Hash.Prime ^ TolPos.GetHashCode();
			}
		}

		/// <summary>
		/// Asset class with 112-byte layout and 8-byte alignment. Every reference field is 8 bytes
		/// wide, running from offset 40 to 216. The field indices start at 1, presumably because
		/// index 0 belongs to the base class.
		/// </summary>
		[EbxClassMetaAttribute(48, 8, 112, "AnimationTORMETRODataCodeGen")]
		[GuidAttribute("0f47fe68-7272-37ee-0d95-fb99a9d57261")]
		[TypeInfoGuidAttribute("37ee7272-950d-99fb-a9d5-7261d588b9b2")]
		[HashAttribute(-1462453846)]
		public class DNNIKAssetsInterface : AntAsset
		{
			/// <summary>
			/// NOTE: @DifferentInstancePerASMInstance
			/// This scene-op takes only foot or hand IK targets and applies foot and or shoulder height and or hand direction
			/// </summary>
			[HashAttribute(-790869164)]
			[EbxFieldMetaAttribute(49, 40u, typeof(DNNIKSceneOpAsset), false, 0)]
			[FieldIndexAttribute(1)]
			public PointerRef DNNIKSceneOpMain
			{
				get
				{
					return _DNNIKSceneOpMain;
				}
				set
				{
					_DNNIKSceneOpMain = value;
				}
			}

			/// <summary>
			/// This scene-op takes foot IK targets and applies foot and or shoulder height and or direction constraints. DOES NOT SUPPORT HANDS
			/// </summary>
			[HashAttribute(-1323052348)]
			[EbxFieldMetaAttribute(49, 48u, typeof(DNNIKSceneOpAsset), false, 0)]
			[FieldIndexAttribute(2)]
			public PointerRef DNNIKSceneOpPushPull
			{
				get
				{
					return _DNNIKSceneOpPushPull;
				}
				set
				{
					_DNNIKSceneOpPushPull = value;
				}
			}

			/// <summary>
			/// This scene-op takes foot or hand IK targets and limb direction vectors for sandboxing purposes
			/// </summary>
			[HashAttribute(-343236813)]
			[EbxFieldMetaAttribute(49, 56u, typeof(DNNIKSceneOpAsset), false, 0)]
			[FieldIndexAttribute(3)]
			public PointerRef DNNIKSceneOpSandBox
			{
				get
				{
					return _DNNIKSceneOpSandBox;
				}
				set
				{
					_DNNIKSceneOpSandBox = value;
				}
			}

			/// <summary>
			/// NOTE: @DifferentInstMinPerASMInstanceD
			/// This scene-op applies perlin noise to limb direction vector.
			/// </summary>
			[HashAttribute(-43272531)]
			[EbxFieldMetaAttribute(49, 64u, typeof(PostIKSceneOpAsset), false, 0)]
			[FieldIndexAttribute(4)]
			public PointerRef PostIKSceneOp
			{
				get
				{
					return _PostIKSceneOp;
				}
				set
				{
					_PostIKSceneOp = value;
				}
			}

			/// <summary>
			/// NOTE: @FeatureType="DNNIKDribbleAsset"
			/// DEPRECATED: This network has not been trained in a long time as we do not use it on most levels
			/// This group should contain 8 DNNs. This group is used exclusively for since blending out dribble NNs
			/// 1HandLeg - LI_HAND_R_HELD pin
			/// 1HandLeftAssist - M_FPS_DRIBBLE_R_HELD_IN_L_HAND pin
			/// 1HandRightAssist - M_FPS_DRIBBLE_L_HELD_IN_R_HAND pin
			/// 1HandStomach - LO_HAND_R_HELD pin
			/// 2Hands - LI_HAND_TWO_HANDED_HELD, M_FPS_DRIBBLE_TWO_HANDED_HELD pin
			/// 3rdPersonStyle - FPS_TO_REACTABLE - TRUE/FALSE bool pin
			/// Control - Handheld - 
			/// 0 - Fully animation-controlled
			/// 0.5 - Dribble left and right foot, 2nd and 3rd person follow (used in M_FPS_DRIBBLE_L_HELD_IN_R_HAND, M_FPS_DRIBBLE_R_HELD_IN_L_HAND and on-foot guard anims only)
			/// 1 - Fully IK-controlled
			/// Director Input - DribbleTypeNN - 
			/// 0 - Forced to second
			/// 0.33333 - Forced to first
			/// 1 - Forced to third
			/// 2HandNet section - IK_TYPE_CTRL - IK-Limb + HandsObject 
			/// </summary>
			[HashAttribute(-1529610125)]
			[EbxFieldMetaAttribute(49, 72u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(5)]
			public PointerRef DribbleNN
			{
				get
				{
					return _DribbleNN;
				}
				set
				{
					_DribbleNN = value;
				}
			}

			/// <summary>
			/// <para>NOTE: @FeatureType="DNNIKDribbleAsset"</para>
			/// <para>NOTE: @FeatureRenameSuffix="TypeNN"</para>
			/// <para>This group should contain 4 DNNs. Used when using non-personalized animations in 1 or 2 hands. These animations are stylized but aren't generally exaggerated.</para>
			/// </summary>
			[HashAttribute(-264952464)]
			[EbxFieldMetaAttribute(49, 80u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(6)]
			public PointerRef DribbleTypeNN
			{
				get
				{
					return _DribbleTypeNN;
				}
				set
				{
					_DribbleTypeNN = value;
				}
			}

			/// <summary>
			/// <para>NOTE: @FeatureType="DNNPPReachabilityAsset"</para>
			/// <para>NOTE: @FeatureRenameSuffix="TypeNN"</para>
			/// <para>This group should contain 4 DNNs. Not to be confused with the tiny network in the the DNNIKPassReachabilityAsset which is just for blocking</para>
			/// </summary>
			[HashAttribute(-636688022)]
			[EbxFieldMetaAttribute(49, 88u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(7)]
			public PointerRef PPReachablePassShotJogNN
			{
				get
				{
					return _PPReachablePassShotJogNN;
				}
				set
				{
					_PPReachablePassShotJogNN = value;
				}
			}

			/// <summary>
			/// Reachability groups follow a fixed pattern: PassShot/Trap by Jog/Stand, in plain,
			/// Fast, Slow and SmallSided variants. The offsets climb by 8 in declaration order, so
			/// keep new entries consistent with both the index and the offset.
			/// </summary>
			[HashAttribute(1273718991)]
			[EbxFieldMetaAttribute(49, 96u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(8)]
			public PointerRef PPReachablePassShotStandNN
			{
				get
				{
					return _PPReachablePassShotStandNN;
				}
				set
				{
					_PPReachablePassShotStandNN = value;
				}
			}

			[HashAttribute(1027440666)]
			[EbxFieldMetaAttribute(49, 104u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(9)]
			public PointerRef PPReachableTrapJogNN
			{
				get
				{
					return _PPReachableTrapJogNN;
				}
				set
				{
					_PPReachableTrapJogNN = value;
				}
			}

			[HashAttribute(1727647721)]
			[EbxFieldMetaAttribute(49, 112u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(10)]
			public PointerRef PPReachableTrapStandNN
			{
				get
				{
					return _PPReachableTrapStandNN;
				}
				set
				{
					_PPReachableTrapStandNN = value;
				}
			}

			/// <summary>
			/// Lies between the plain and Fast groups, at index 11 and offset 120. Moving it would
			/// renumber every later field.
			/// </summary>
			[HashAttribute(-686367881)]
			[EbxFieldMetaAttribute(49, 120u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(11)]
			public PointerRef PPReachableTimeNN
			{
				get
				{
					return _PPReachableTimeNN;
				}
				set
				{
					_PPReachableTimeNN = value;
				}
			}

			/// <summary>
			/// <para>NOTE: @FeatureType="DNNPPReachabilityAsset"</para>
			/// <para>NOTE: @FeatureRenameSuffix="TypeNN"</para>
			/// <para>This group should contain 4 DNNs, to be used by blockers who have to run faster to block an angle. For example, blockers behind the ball, who are generally more likely to use an alt_smooth blocking animation.</para>
			/// </summary>
			[HashAttribute(-304163087)]
			[EbxFieldMetaAttribute(49, 128u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(12)]
			public PointerRef PPReachablePassShotJogFastNN
			{
				get
				{
					return _PPReachablePassShotJogFastNN;
				}
				set
				{
					_PPReachablePassShotJogFastNN = value;
				}
			}

			[HashAttribute(-192902739)]
			[EbxFieldMetaAttribute(49, 136u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(13)]
			public PointerRef PPReachablePassShotStandFastNN
			{
				get
				{
					return _PPReachablePassShotStandFastNN;
				}
				set
				{
					_PPReachablePassShotStandFastNN = value;
				}
			}

			[HashAttribute(431323180)]
			[EbxFieldMetaAttribute(49, 144u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(14)]
			public PointerRef PPReachableTrapJogFastNN
			{
				get
				{
					return _PPReachableTrapJogFastNN;
				}
				set
				{
					_PPReachableTrapJogFastNN = value;
				}
			}

			[HashAttribute(-1617261611)]
			[EbxFieldMetaAttribute(49, 152u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(15)]
			public PointerRef PPReachableTrapStandFastNN
			{
				get
				{
					return _PPReachableTrapStandFastNN;
				}
				set
				{
					_PPReachableTrapStandFastNN = value;
				}
			}

			/// <summary>
			/// <para>NOTE: @FeatureType="DNNPPReachabilityAsset"</para>
			/// <para>NOTE: @FeatureRenameSuffix="TypeNN"</para>
			/// <para>This group should contain 4 DNNs, to be used by blockers who should run slower to block an angle. For example, back-blockers who are closer to the target player, who are generally more likely to use a blocking animation which comes to balance at the end.</para>
			/// </summary>
			[HashAttribute(933016455)]
			[EbxFieldMetaAttribute(49, 160u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(16)]
			public PointerRef PPReachablePassShotJogSlowNN
			{
				get
				{
					return _PPReachablePassShotJogSlowNN;
				}
				set
				{
					_PPReachablePassShotJogSlowNN = value;
				}
			}

			[HashAttribute(367447892)]
			[EbxFieldMetaAttribute(49, 168u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(17)]
			public PointerRef PPReachablePassShotStandSlowNN
			{
				get
				{
					return _PPReachablePassShotStandSlowNN;
				}
				set
				{
					_PPReachablePassShotStandSlowNN = value;
				}
			}

			[HashAttribute(1533296579)]
			[EbxFieldMetaAttribute(49, 176u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(18)]
			public PointerRef PPReachableTrapJogSlowNN
			{
				get
				{
					return _PPReachableTrapJogSlowNN;
				}
				set
				{
					_PPReachableTrapJogSlowNN = value;
				}
			}

			[HashAttribute(-519879210)]
			[EbxFieldMetaAttribute(49, 184u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(19)]
			public PointerRef PPReachableTrapStandSlowNN
			{
				get
				{
					return _PPReachableTrapStandSlowNN;
				}
				set
				{
					_PPReachableTrapStandSlowNN = value;
				}
			}

			/// <summary>
			/// <para>NOTE: @FeatureType="DNNPPReachabilityAsset"</para>
			/// <para>NOTE: @FeatureRenameSuffix="TypeNN"</para>
			/// <para>This group should contain 4 DNNs. This is for players with a scaling > 0.95 in their physics module</para>
			/// </summary>
			[HashAttribute(-2036980707)]
			[EbxFieldMetaAttribute(49, 192u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(20)]
			public PointerRef PPReachablePassShotJogSmallSidedNN
			{
				get
				{
					return _PPReachablePassShotJogSmallSidedNN;
				}
				set
				{
					_PPReachablePassShotJogSmallSidedNN = value;
				}
			}

			[HashAttribute(174004539)]
			[EbxFieldMetaAttribute(49, 200u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(21)]
			public PointerRef PPReachablePassShotStandSmallSidedNN
			{
				get
				{
					return _PPReachablePassShotStandSmallSidedNN;
				}
				set
				{
					_PPReachablePassShotStandSmallSidedNN = value;
				}
			}

			[HashAttribute(1323235796)]
			[EbxFieldMetaAttribute(49, 208u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(22)]
			public PointerRef PPReachableTrapJogSmallSidedNN
			{
				get
				{
					return _PPReachableTrapJogSmallSidedNN;
				}
				set
				{
					_PPReachableTrapJogSmallSidedNN = value;
				}
			}

			[HashAttribute(1226241037)]
			[EbxFieldMetaAttribute(49, 216u, typeof(DNNGroup), false, 0)]
			[FieldIndexAttribute(23)]
			public PointerRef PPReachableTrapStandSmallSidedNN
			{
				get
				{
					return _PPReachableTrapStandSmallSidedNN;
				}
				set
				{
					_PPReachableTrapStandSmallSidedNN = value;
				}
			}
			/// <summary>
			/// Reference fields default to the PointerRef default value. None are set up in the
			/// constructor, so an unset reference stays at that default.
			/// </summary>
			protected PointerRef _DNNIKSceneOpMain;
			protected PointerRef _DNNIKSceneOpPushPull;
			protected PointerRef _DNNIKSceneOpSandBox;
			protected PointerRef _PostIKSceneOp;
			protected PointerRef _DribbleNN;
			protected PointerRef _DribbleTypeNN;
			protected PointerRef _PPReachablePassShotJogNN;
			protected PointerRef _PPReachablePassShotStandNN;
			protected PointerRef _PPReachableTrapJogNN;
			protected PointerRef _PPReachableTrapStandNN;
			protected PointerRef _PPReachableTimeNN;
			protected PointerRef _PPReachablePassShotJogFastNN;
			protected PointerRef _PPReachablePassShotStandFastNN;
			protected PointerRef _PPReachableTrapJogFastNN;
			protected PointerRef _PPReachableTrapStandFastNN;
			protected PointerRef _PPReachablePassShotJogSlowNN;
			protected PointerRef _PPReachablePassShotStandSlowNN;
			protected PointerRef _PPReachableTrapJogSlowNN;
			protected PointerRef _PPReachableTrapStandSlowNN;
			protected PointerRef _PPReachablePassShotJogSmallSidedNN;
			protected PointerRef _PPReachablePassShotStandSmallSidedNN;
			protected PointerRef _PPReachableTrapJogSmallSidedNN;
			protected PointerRef _PPReachableTrapStandSmallSidedNN;

			public DNNIKAssetsInterface()
			{
			}
		}

		/// <summary>
		/// <para>
		/// This is to be added to old TORMETRO animations to allow them to use DNN IK. This is not a new feature, so changes to it will not affect TORMETRO 22 and will need to be handled separately (e.g. replaying mocap) for TORMETRO 22
		/// </para>
		/// <para>
		/// NOTE: @ClassGroup="FeatureGroup"
		/// </para>
		/// </summary>
		[EbxClassMetaAttribute(48, 8, 48, "AnimationMLCommon")]
		[GuidAttribute("5e589262-3055-e261-8ae2-3ba79710de67")]
		[TypeInfoGuidAttribute("e2613055-e28a-a73b-9710-de67ef254c29")]
		[HashAttribute(1671723839)]
		public class DNNIKFeatureAsset : RigFeatureAsset
		{
			/// <summary>
			/// <para>
			/// NOTE: @JointMapping="D:\tormetro_ng_db_23.0.0\data_edit-av\attrib\animation\character\rig\templates\humanoid.attrib:CharacterJointMapTemplateAsset"
			/// NOTE: @JointToNodeMap="0"
			/// 
			/// </para>
			/// 
			/// <para>
			/// Select the character joint map template asset used for linking the IK and the particle system.
			/// </para>
			/// 
			/// </summary>
			[HashAttribute(-1633357741)]
			[EbxFieldMetaAttribute(68, 48u, null, true, 16627)]
			[FieldIndexAttribute(2)]
			public System.Collections.Generic.List<int> JointToNodeMap
			{
				get
				{
					return _JointToNodeMap;
				}
				set
				{
					_JointToNodeMap = value;
				}
			}
			[HashAttribute(-436562286)]
			[EbxFieldMetaAttribute(68, 56u, null, true, 16627)]
			[FieldIndexAttribute(3)]
			public System.Collections.Generic.List<int> NodeToJointMap
			{
				get
				{
					return _NodeToJointMap;
				}
				set
				{
					_NodeToJointMap = value;
				}
			}
			/// <summary>
			/// Array of ParticleMapping values with element type id 16416, the same id used by the
			/// value-type classes in this file.
			/// </summary>
			[HashAttribute(1494800494)]
			[EbxFieldMetaAttribute(68, 64u, typeof(ParticleMapping), true, 16416)]
			[FieldIndexAttribute(4)]
			public System.Collections.Generic.List<ParticleMapping> Joints
			{
				get
				{
					return _Joints;
				}
				set
				{
					_Joints = value;
				}
			}

			/// <summary>
			/// <para>
			/// NOTE: @JointMapping="D:\tormetro_ng_db_23.0.0\data_edit-av\attrib\animation\character\rig\templates\humanoid.attrib:CharacterJointMapTemplateAsset"
			/// NOTE: @JointToNodeMap="127,0,15,25,16,17,18,19,20,21,22,23,26,27,28,29,30,31,32,33,34,35,36,37,38,39,40,2,3,57,58,59,60,1,8,7,9,43,5,44,6,4,42,41,46,49,10,53,11,54,12,55,13,56,14,52,51"
			/// 
			/// </para>
			/// 
			/// <para>
			/// Select the void character joint map template asset used for linking the IK and the particle system.
			/// </para>
			/// 
			/// </summary>
			[HashAttribute(-2080361399)]
			[EbxFieldMetaAttribute(49, 72u, typeof(BaseJointMapTemplateAsset), false, 0)]
			[FieldIndexAttribute(5)]
			public PointerRef TrajectoryTemplate
			{
				get
				{
					return _TrajectoryTemplate;
				}
				set
				{
					_TrajectoryTemplate = value;
				}
			}
			[HashAttribute(-1639535844)]
			[EbxFieldMetaAttribute(49, 80u, typeof(BaseJointMapTemplateAsset), false, 0)]
			[FieldIndexAttribute(6)]
			public PointerRef HumanoidTemplate
			{
				get
				{
					return _HumanoidTemplate;
				}
				set
				{
					_HumanoidTemplate = value;
				}
			}
			/// <summary>
			/// Two one-byte bools at offsets 88 and 89 fill the tail of the 48-byte-aligned layout.
			/// Their order fixes their byte positions.
			/// </summary>
			[HashAttribute(-1929266001)]
			[EbxFieldMetaAttribute(16547, 88u, null, false, 0)]
			[FieldIndexAttribute(7)]
			public bool EnableFPS1pRigHack
			{
				get
				{
					return _EnableFPS1pRigHack;
				}
				set
				{
					_EnableFPS1pRigHack = value;
				}
			}
			[HashAttribute(1007457984)]
			[EbxFieldMetaAttribute(16547, 89u, null, false, 0)]
			[FieldIndexAttribute(8)]
			public bool EnableBFRollJointHack
			{
				get
				{
					return _EnableBFRollJointHack;
				}
				set
				{
					_EnableBFRollJointHack = value;
				}
			}
			/// <summary>
			/// All three lists start empty, so readers can append without a null check unless the
			/// setter replaced them.
			/// </summary>
			protected System.Collections.Generic.List<int> _JointToNodeMap = new System.Collections.Generic.List<int>();
			protected System.Collections.Generic.List<int> _NodeToJointMap = new System.Collections.Generic.List<int>();
			protected System.Collections.Generic.List<ParticleMapping> _Joints = new System.Collections.Generic.List<ParticleMapping>();
			protected PointerRef _TrajectoryTemplate;
			protected PointerRef _HumanoidTemplate;
			protected bool _EnableFPS1pRigHack;
			protected bool _EnableBFRollJointHack;

			public DNNIKFeatureAsset()
			{
			}
		}

		/// <summary>
		/// Value type in the asset layout: 64 bytes with 16-byte alignment. The two Vec3 fields sit
		/// at 16 and 32. The four floats fill 48..63 in the order MaxAngle, TolPos, TolNeg,
		/// MinAngle, which differs from the order their names might suggest.
		/// </summary>
		[EbxClassMetaAttribute(16416, 16, 64, "AnimationDNNIK")]
		[GuidAttribute("11f4c1e4-a2af-84f9-c8db-e72cc9ff9835")]
		[TypeInfoGuidAttribute("84f9a2af-dbc8-2ce7-c9ff-9835056b6fd2")]
		[HashAttribute(1878637063)]
		public class DNNIKHingeConstraints
		{
			[HashAttribute(-1305123970)]
			[EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
			[FieldIndexAttribute(0)]
			public HingeConstraintsId Node
			{
				get
				{
					return _Node;
				}
				set
				{
					_Node = value;
				}
			}
			[HashAttribute(-741681470)]
			[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
			[FieldIndexAttribute(1)]
			public Vec3 InitialDirection
			{
				get
				{
					return _InitialDirection;
				}
				set
				{
					_InitialDirection = value;
				}
			}
			[HashAttribute(2030548212)]
			[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
			[FieldIndexAttribute(2)]
			public Vec3 Axis
			{
				get
				{
					return _Axis;
				}
				set
				{
					_Axis = value;
				}
			}

			/// <summary>
			/// The maximum angle in which the limb is allowed to rotate about the Axis.
			/// </summary>
			[HashAttribute(-978100890)]
			[EbxFieldMetaAttribute(16691, 48u, null, false, 0)]
			[FieldIndexAttribute(3)]
			public float MaxAngle
			{
				get
				{
					return _MaxAngle;
				}
				set
				{
					_MaxAngle = value;
				}
			}
			/// <summary>
			/// Here TolPos and TolNeg are scalars, unlike the Vec2Simd pair in
			/// DNNIKAngleConstraints. They reuse the same field hashes, since the hash depends on
			/// the name and not the type.
			/// </summary>
			[HashAttribute(-434895759)]
			[EbxFieldMetaAttribute(16691, 52u, null, false, 0)]
			[FieldIndexAttribute(4)]
			public float TolPos
			{
				get
				{
					return _TolPos;
				}
				set
				{
					_TolPos = value;
				}
			}
			[HashAttribute(1492458406)]
			[EbxFieldMetaAttribute(16691, 56u, null, false, 0)]
			[FieldIndexAttribute(5)]
			public float TolNeg
			{
				get
				{
					return _TolNeg;
				}
				set
				{
					_TolNeg = value;
				}
			}
			[HashAttribute(1184839101)]
			[EbxFieldMetaAttribute(16691, 60u, null, false, 0)]
			[FieldIndexAttribute(6)]
			public float MinAngle
			{
				get
				{
					return _MinAngle;
				}
				set
				{
					_MinAngle = value;
				}
			}
			protected HingeConstraintsId _Node;
			protected Vec3 _InitialDirection = new Vec3();
			protected Vec3 _Axis = new Vec3();
			protected float _MaxAngle;
			protected float _TolPos;
			protected float _TolNeg;
			protected float _MinAngle;

			public DNNIKHingeConstraints()
			{
			}

			public override bool Equals(object obj)
			{
				// Rejects null and unrelated types before the cast below, so the cast cannot
				// throw.
				if (obj == null || !(obj is DNNIKHingeConstraints))
				{
					return false;
				}

				DNNIKHingeConstraints b = (DNNIKHingeConstraints)obj;
				// Compares every field by value. MinAngle is stored last in the layout, but its
				// position here does not matter for the result. Float == means a NaN angle makes
				// two otherwise identical constraints unequal.
				return Node == b.Node && InitialDirection == b.InitialDirection && Axis == b.Axis && MaxAngle == b.MaxAngle && TolPos == b.TolPos && TolNeg == b.TolNeg && MinAngle == b.MinAngle;
			}

			public override int GetHashCode()
			{
				// Same FNV-style fold as the other value structs, over all seven fields in
				// declaration order. Any field added to Equals must also be folded in here, or
				// equal instances could hash differently.
				return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Node.GetHashCode()) * FNV1Hash.Prime ^ InitialDirection.GetHashCode()) * FNV1Hash.Prime ^ Axis.GetHashCode()) * FNV1Hash.Prime ^ MaxAngle.GetHashCode()) * FNV1Hash.Prime ^ TolPos.GetHashCode()) * FNV1Hash.Prime ^ TolNeg.GetHashCode()) * FNV1Hash.Prime ^ MinAngle.GetHashCode();
			}
		}

		/// <summary>
		/// Asset class of 32 bytes. Network sits at 40, which is past that size, so offsets are
		/// counted from the start of the base-class data.
		/// </summary>
		[EbxClassMetaAttribute(48, 8, 32, "AnimationDNNIK")]
		[GuidAttribute("bf28d4c9-e562-9527-d504-70d5d706a198")]
		[TypeInfoGuidAttribute("9527e562-04d5-d570-d706-a198d2176e02")]
		[HashAttribute(1275545770)]
		public class DNNIKNetwork : AntAsset
		{
			[HashAttribute(-382559806)]
			[EbxFieldMetaAttribute(49, 40u, typeof(DNNAsset), false, 0)]
			[FieldIndexAttribute(1)]
			public PointerRef Network
			{
				get
				{
					return _Network;
				}
				set
				{
					_Network = value;
				}
			}
			[HashAttribute(-808929169)]
			[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
			[FieldIndexAttribute(2)]
			public DNNIKNetworkType NetworkType
			{
				get
				{
					return _NetworkType;
				}
				set
				{
					_NetworkType = value;
				}
			}
			/// <summary>
			/// A one-byte flag at 52, placed right after the 4-byte NetworkType at 48.
			/// </summary>
			[HashAttribute(1184992649)]
			[EbxFieldMetaAttribute(16547, 52u, null, false, 0)]
			[FieldIndexAttribute(3)]
			public bool IsArm1Network
			{
				get
				{
					return _IsArm1Network;
				}
				set
				{
					_IsArm1Network = value;
				}
			}
			protected PointerRef _Network;
			protected DNNIKNetworkType _NetworkType;
			protected bool _IsArm1Network;

			public DNNIKNetwork()
			{
			}
		}

		[EbxClassMetaAttribute(48, 8, 24, "AnimationDNNIK")]
		[GuidAttribute("2076b215-0a03-a255-bc01-4cb0bdb49ede")]
		[TypeInfoGuidAttribute("a2550a03-01bc-b04c-bdb4-9ede6c5072be")]
		[HashAttribute(-415687727)]
		public class DNNIKNetworkSet : AntAsset
		{
			/// <summary>
			/// Shares its field hash with DNNIKNetwork.Network because the name is the same, even
			/// though this field is a list of references.
			/// </summary>
			[HashAttribute(-382559806)]
			[EbxFieldMetaAttribute(68, 40u, typeof(DNNIKNetwork), true, 48)]
			[FieldIndexAttribute(1)]
			public System.Collections.Generic.List<PointerRef> Network
			{
				get
				{
					return _Network;
				}
				set
				{
					_Network = value;
				}
			}
			[HashAttribute(-616586365)]
			[EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
			[FieldIndexAttribute(2)]
			public DNNIKNetworkSetType NetworkSetType
			{
				get
				{
					return _NetworkSetType;
				}
				set
				{
					_NetworkSetType = value;
				}
			}
			/// <summary>
			/// Both reference lists start empty. The order of their elements is kept exactly as
			/// stored.
			/// </summary>
			protected System.Collections.Generic.List<PointerRef> _Network = new System.Collections.Generic.List<PointerRef>();
			protected DNNIKNetworkSetType _NetworkSetType;

			public DNNIKNetworkSet()
			{
			}
		}

		[EbxClassMetaAttribute(48, 8, 32, "AnimationDNNIK")]
		[GuidAttribute("16e5ed9a-5308-78b7-a378-e77778082bac")]
		[TypeInfoGuidAttribute("78b75308-78a3-77e7-7808-2bac2fc61a95")]
		[HashAttribute(809831311)]
		public class DNNIKNetworkSetList : AntAsset
		{
			/// <summary>
			/// A list of references to DNNIKNetworkSet, which in turn holds references to
			/// DNNIKNetwork. Together these form a three-level tree.
			/// </summary>
			[HashAttribute(1639906803)]
			[EbxFieldMetaAttribute(68, 40u, typeof(DNNIKNetworkSet), true, 48)]
			[FieldIndexAttribute(1)]
			public System.Collections.Generic.List<PointerRef> NetworkSet
			{
				get
				{
					return _NetworkSet;
				}
				set
				{
					_NetworkSet = value;
				}
			}
			[HashAttribute(874182451)]
			[EbxFieldMetaAttribute(68, 48u, typeof(SDNNAssetList), true, 48)]
			[FieldIndexAttribute(2)]
			public System.Collections.Generic.List<PointerRef> SDNNSet
			{
				get
				{
					return _SDNNSet;
				}
				set
				{
					_SDNNSet = value;
				}
			}
			[HashAttribute(545506971)]
			[EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
			[FieldIndexAttribute(3)]
			public DNNIKNetworkSetListType NetworkSetListType
			{
				get
				{
					return _NetworkSetListType;
				}
				set
				{
					_NetworkSetListType = value;
				}
			}
			/// <summary>
			/// Both lists start empty, never null, unless the setter replaces them.
			/// </summary>
			protected System.Collections.Generic.List<PointerRef> _NetworkSet = new System.Collections.Generic.List<PointerRef>();
			protected System.Collections.Generic.List<PointerRef> _SDNNSet = new System.Collections.Generic.List<PointerRef>();
			protected DNNIKNetworkSetListType _NetworkSetListType;

			public DNNIKNetworkSetList()
			{
			}
		}

		/// <summary>
		/// Value type: 48 bytes with 16-byte alignment. Two Vec3 values at 0 and 16 are followed by
		/// four floats packed into 32..47.
		/// </summary>
		[EbxClassMetaAttribute(16416, 16, 48, "AnimationDNNIK")]
		[GuidAttribute("159fe525-629c-1348-efc6-36e41c6d012b")]
		[TypeInfoGuidAttribute("1348629c-c6ef-e436-1c6d-012b9013a319")]
		[HashAttribute(-359819354)]
		public class PalmControlAsset
		{
			[HashAttribute(-1781167192)]
			[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
			[FieldIndexAttribute(0)]
			public Vec3 PalmDirection
			{
				get
				{
					return _PalmDirection;
				}
				set
				{
					_PalmDirection = value;
				}
			}
			[HashAttribute(751546128)]
			[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
			[FieldIndexAttribute(1)]
			public Vec3 PalmOffset
			{
				get
				{
					return _PalmOffset;
				}
				set
				{
					_PalmOffset = value;
				}
			}
			[HashAttribute(94684229)]
			[EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
			[FieldIndexAttribute(2)]
			public float ForeArmWeight
			{
				get
				{
					return _ForeArmWeight;
				}
				set
				{
					_ForeArmWeight = value;
				}
			}
			[HashAttribute(-1950739623)]
			[EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
			[FieldIndexAttribute(3)]
			public float MaximumPalmAngle
			{
				get
				{
					return _MaximumPalmAngle;
				}
				set
				{
					_MaximumPalmAngle = value;
				}
			}
			[HashAttribute(990743149)]
			[EbxFieldMetaAttribute(16691, 40u, null, false, 0)]
			[FieldIndexAttribute(4)]
			public float MaximumPalmInitAngle
			{
				get
				{
					return _MaximumPalmInitAngle;
				}
				set
				{
					_MaximumPalmInitAngle = value;
				}
			}
			[HashAttribute(-1569563243)]
			[EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
			[FieldIndexAttribute(5)]
			public float MaximumForeArmAngle
			{
				get
				{
					return _MaximumForeArmAngle;
				}
				set
				{
					_MaximumForeArmAngle = value;
				}
			}
			/// <summary>
			/// The vectors are created up front, so Equals and GetHashCode never see null unless a
			/// setter assigns null.
			/// </summary>
			protected Vec3 _PalmDirection = new Vec3();
			protected Vec3 _PalmOffset = new Vec3();
			protected float _ForeArmWeight;
			protected float _MaximumPalmAngle;
			protected float _MaximumPalmInitAngle;
			protected float _MaximumForeArmAngle;

			public PalmControlAsset()
			{
			}

			public override bool Equals(object obj)
			{
				// Rejects null and other types, so the cast below cannot throw.
				if (obj == null || !(obj is PalmControlAsset))
				{
					return false;
				}

				PalmControlAsset b = (PalmControlAsset)obj;
				// Field-by-field value comparison. A NaN in any float field makes the instance
				// unequal even to itself.
				return PalmDirection == b.PalmDirection && PalmOffset == b.PalmOffset && ForeArmWeight == b.ForeArmWeight && MaximumPalmAngle == b.MaximumPalmAngle && MaximumPalmInitAngle == b.MaximumPalmInitAngle && MaximumForeArmAngle == b.MaximumForeArmAngle;
			}

			public override int GetHashCode()
			{
				// FNV-style fold over the six fields in the same order Equals compares them. Seed
				// 2166136261 and prime 16777619 are used unchecked, so wrapping is expected.
				return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PalmDirection.GetHashCode()) * FNV1Hash.Prime ^ PalmOffset.GetHashCode()) * FNV1Hash.Prime ^ ForeArmWeight.GetHashCode()) * FNV1Hash.Prime ^ MaximumPalmAngle.GetHashCode()) * FNV1Hash.Prime ^ MaximumPalmInitAngle.GetHashCode()) * FNV1Hash.Prime ^ MaximumForeArmAngle.GetHashCode();
			}
		}

	}
}
