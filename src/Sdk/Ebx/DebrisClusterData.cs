/*
 * Holds the settings of a debris cluster as properties over protected storage: asset references,
 * part and collision limits, several behaviour flags, a constraint delay, and three lists for
 * parts, sub-part to body mapping and connections. Every setter stores its value unchecked, so
 * ranges and cross-field consistency, such as counts matching list lengths, are left to whoever
 * fills or reads the data. The three lists start empty rather than null, but their setters accept
 * null, after which readers must cope with a missing list.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	#region -- Types --

	[GuidAttribute("a8ddbbc6-c31d-24cb-759f-facff6b35ea1")]
	[EbxClassMetaAttribute(0x31, 0x10, 0xb0, "Debris")]
	[HashAttribute(1991822154)]
	public class DebrisClusterData : ComponentEntityData
	{
        #region -- Properties --

		/// <summary>
		/// Declared first though its FieldIndexAttribute is 28. The index values in this class run
		/// out of declaration order (28, 17, 14, 24, ...), so code that relies on index order
		/// cannot use member order.
		/// </summary>
		[HashAttribute(628894846)]
		[EbxFieldMetaAttribute(0x0044, 0x00000080, null, true, 0x4103)]
		[FieldIndexAttribute(28)]
		public List<uint> SubPartIndexToBodyIndex 
		{ 
            get
            {
                return _SubPartIndexToBodyIndex;
            }
            set
            {
                _SubPartIndexToBodyIndex = value;
            }
		}

		/// <summary>
		/// The attribute names EffectBlueprint as the referenced type, but the setter does not
		/// check what the reference points to.
		/// </summary>
		[HashAttribute(-1124210429)]
		[EbxFieldMetaAttribute(0x0031, 0x00000088, typeof(EffectBlueprint), false, 0)]
		[FieldIndexAttribute(17)]
		public PointerRef ActivationEffect 
		{ 
            get
            {
                return _ActivationEffect;
            }
            set
            {
                _ActivationEffect = value;
            }
		}

		/// <summary>
		/// Unlike Connections, this list holds DebrisClusterPartInfoData objects directly. Each
		/// entry carries a ParentPartHierarchyIndex that this class never checks against the list's
		/// length.
		/// </summary>
		[HashAttribute(1266721205)]
		[EbxFieldMetaAttribute(0x0044, 0x00000090, typeof(DebrisClusterPartInfoData), true, 0x4022)]
		[FieldIndexAttribute(14)]
		public List<DebrisClusterPartInfoData> PartHierarchy 
		{ 
            get
            {
                return _PartHierarchy;
            }
            // Assigning replaces the list reference itself; the previous list is neither copied
            // nor cleared.
            set
            {
                _PartHierarchy = value;
            }
		}

		/// <summary>
		/// Its attribute types it as SpatialEntityData rather than EffectBlueprint, so it refers to
		/// a different kind of asset than Effect and ActivationEffect.
		/// </summary>
		[HashAttribute(1887372959)]
		[EbxFieldMetaAttribute(0x0031, 0x00000098, typeof(SpatialEntityData), false, 0)]
		[FieldIndexAttribute(24)]
		public PointerRef Explosion 
		{ 
            get
            {
                return _Explosion;
            }
            set
            {
                _Explosion = value;
            }
		}

		[HashAttribute(1810458489)]
		[EbxFieldMetaAttribute(0x0031, 0x000000a0, typeof(EffectBlueprint), false, 0)]
		[FieldIndexAttribute(23)]
		public PointerRef Effect 
		{ 
            get
            {
                return _Effect;
            }
            set
            {
                _Effect = value;
            }
		}

		[HashAttribute(-638242945)]
		[EbxFieldMetaAttribute(0x0031, 0x000000a8, typeof(MeshBaseAsset), false, 0)]
		[FieldIndexAttribute(12)]
		public PointerRef Mesh 
		{ 
            get
            {
                return _Mesh;
            }
            set
            {
                _Mesh = value;
            }
		}

		[HashAttribute(1079317673)]
		[EbxFieldMetaAttribute(0x4133, 0x000000b0, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float HeightLimit 
		{ 
            get
            {
                return _HeightLimit;
            }
            set
            {
                _HeightLimit = value;
            }
		}

		/// <summary>
		/// A signed int, while the other counts in this class are uint. A negative value is
		/// accepted, and nothing compares this count with PartHierarchy.Count.
		/// </summary>
		[HashAttribute(-1092192421)]
		[EbxFieldMetaAttribute(0x40f3, 0x000000b4, null, false, 0)]
		[FieldIndexAttribute(27)]
		public int NumberOfRootParts 
		{ 
            get
            {
                return _NumberOfRootParts;
            }
            set
            {
                _NumberOfRootParts = value;
            }
		}

		[HashAttribute(1348835236)]
		[EbxFieldMetaAttribute(0x4133, 0x000000b8, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float CullDistanceScale 
		{ 
            get
            {
                return _CullDistanceScale;
            }
            set
            {
                _CullDistanceScale = value;
            }
		}

		/// <summary>
		/// No check ties this threshold to OnPartCollisionEnable; it is stored even while that flag
		/// is false.
		/// </summary>
		[HashAttribute(-117837225)]
		[EbxFieldMetaAttribute(0x4133, 0x000000bc, null, false, 0)]
		[FieldIndexAttribute(21)]
		public float OnPartCollisionSpeedThreshold 
		{ 
            get
            {
                return _OnPartCollisionSpeedThreshold;
            }
            set
            {
                _OnPartCollisionSpeedThreshold = value;
            }
		}

		/// <summary>
		/// As a uint its smallest value is zero, and no upper bound is applied.
		/// </summary>
		[HashAttribute(-1336944874)]
		[EbxFieldMetaAttribute(0x4103, 0x000000c0, null, false, 0)]
		[FieldIndexAttribute(8)]
		public uint MaxActivePartsCount 
		{ 
            get
            {
                return _MaxActivePartsCount;
            }
            set
            {
                _MaxActivePartsCount = value;
            }
		}

		/// <summary>
		/// Independent of MaxActivePartsCount and of the list sizes; a value larger than
		/// PartHierarchy.Count is kept.
		/// </summary>
		[HashAttribute(-1662617444)]
		[EbxFieldMetaAttribute(0x4103, 0x000000c4, null, false, 0)]
		[FieldIndexAttribute(13)]
		public uint CompositePartCount 
		{ 
            get
            {
                return _CompositePartCount;
            }
            set
            {
                _CompositePartCount = value;
            }
		}

		[HashAttribute(-1408985113)]
		[EbxFieldMetaAttribute(0x4133, 0x000000c8, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float RuntimeClusterLifetime 
		{ 
            get
            {
                return _RuntimeClusterLifetime;
            }
            set
            {
                _RuntimeClusterLifetime = value;
            }
		}

		/// <summary>
		/// The bool flags from here on are independent of each other in this class. No combination
		/// is rejected, for example NoCollision together with KillPartsOnCollision.
		/// </summary>
		[HashAttribute(-403835402)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000cc, null, false, 0)]
		[FieldIndexAttribute(16)]
		public bool NoCollision 
		{ 
            get
            {
                return _NoCollision;
            }
            set
            {
                _NoCollision = value;
            }
		}

		[HashAttribute(1245067053)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000cd, null, false, 0)]
		[FieldIndexAttribute(26)]
		public bool UsesSplitOnCollision 
		{ 
            get
            {
                return _UsesSplitOnCollision;
            }
            set
            {
                _UsesSplitOnCollision = value;
            }
		}

		[HashAttribute(-1293924216)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000ce, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool DeactivatePartsOnSleep 
		{ 
            get
            {
                return _DeactivatePartsOnSleep;
            }
            set
            {
                _DeactivatePartsOnSleep = value;
            }
		}

		[HashAttribute(-1528726977)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000cf, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool KillPartsOnCollision 
		{ 
            get
            {
                return _KillPartsOnCollision;
            }
            set
            {
                _KillPartsOnCollision = value;
            }
		}

		[HashAttribute(517355242)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000d0, null, false, 0)]
		[FieldIndexAttribute(25)]
		public bool SpawnExplosionOnFirstImpactOnly 
		{ 
            get
            {
                return _SpawnExplosionOnFirstImpactOnly;
            }
            set
            {
                _SpawnExplosionOnFirstImpactOnly = value;
            }
		}

		/// <summary>
		/// Stored independently of ActivationEffect, so it is kept even when that reference is
		/// unset.
		/// </summary>
		[HashAttribute(-830614301)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000d1, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool IsActivationEffectDynamic 
		{ 
            get
            {
                return _IsActivationEffectDynamic;
            }
            set
            {
                _IsActivationEffectDynamic = value;
            }
		}

		[HashAttribute(-1616076743)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000d2, null, false, 0)]
		[FieldIndexAttribute(15)]
		public bool ActivateOnSpawn 
		{ 
            get
            {
                return _ActivateOnSpawn;
            }
            set
            {
                _ActivateOnSpawn = value;
            }
		}

		[HashAttribute(1693764574)]
		[EbxFieldMetaAttribute(0x40a3, 0x000000d3, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool OnPartCollisionEnable 
		{ 
            get
            {
                return _OnPartCollisionEnable;
            }
            set
            {
                _OnPartCollisionEnable = value;
            }
		}

		/// <summary>
		/// Holds references rather than DebrisConnection objects. The attribute names
		/// DebrisConnection as the element type, but any PointerRef can be added.
		/// </summary>
		[HashAttribute(-1471213593)]
		[EbxFieldMetaAttribute(0x0044, 0x000000d8, typeof(DebrisConnection), true, 0x0031)]
		[FieldIndexAttribute(29)]
		public List<PointerRef> Connections 
		{ 
            get
            {
                return _Connections;
            }
            set
            {
                _Connections = value;
            }
		}

		/// <summary>
		/// ConstraintDelay and ConstraintDelayMode are stored separately; setting one never changes
		/// the other.
		/// </summary>
		[HashAttribute(-143770327)]
		[EbxFieldMetaAttribute(0x4133, 0x000000e0, null, false, 0)]
		[FieldIndexAttribute(30)]
		public float ConstraintDelay 
		{ 
            get
            {
                return _ConstraintDelay;
            }
            set
            {
                _ConstraintDelay = value;
            }
		}

		[HashAttribute(-1731058358)]
		[EbxFieldMetaAttribute(0x4085, 0x000000e4, null, false, 0)]
		[FieldIndexAttribute(31)]
		public DebrisDelayMode ConstraintDelayMode 
		{ 
            get
            {
                return _ConstraintDelayMode;
            }
            set
            {
                _ConstraintDelayMode = value;
            }
		}

        #endregion
        #region -- Fields --

        /// <summary>
        /// Value-typed fields start at their defaults (0, false, enum value 0) when not assigned.
        /// </summary>
        protected PointerRef _ActivationEffect;
		protected PointerRef _Explosion;
		protected PointerRef _Effect;
		protected PointerRef _Mesh;
		protected float _HeightLimit;
		protected int _NumberOfRootParts;
		protected float _CullDistanceScale;
		protected float _OnPartCollisionSpeedThreshold;
		protected uint _MaxActivePartsCount;
		protected uint _CompositePartCount;
		protected float _RuntimeClusterLifetime;
		protected bool _NoCollision;
		protected bool _UsesSplitOnCollision;
		protected bool _DeactivatePartsOnSleep;
		protected bool _KillPartsOnCollision;
		protected bool _SpawnExplosionOnFirstImpactOnly;
		protected bool _IsActivationEffectDynamic;
		protected bool _ActivateOnSpawn;
		protected bool _OnPartCollisionEnable;
		protected float _ConstraintDelay;
		protected DebrisDelayMode _ConstraintDelayMode;
        /// <summary>
        /// The list fields are created empty at construction, so a fresh instance reports Count 0
        /// rather than a null list until a setter replaces them.
        /// </summary>
        protected List<uint> _SubPartIndexToBodyIndex = new List<uint>();
		protected List<DebrisClusterPartInfoData> _PartHierarchy = new List<DebrisClusterPartInfoData>();
		protected List<PointerRef> _Connections = new List<PointerRef>();
        #endregion
    }

	#endregion

}
