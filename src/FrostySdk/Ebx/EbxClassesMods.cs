/*
 * Declares plain data classes that mirror engine EBX types for a missile, minefield and minimap
 * setting group and an audio voice-monitor node. Each class keeps protected backing fields exposed
 * through get/set properties. The properties carry FieldIndex and EbxFieldMeta attributes, and the
 * classes carry EbxClassMeta, Guid and ArrayGuid attributes, so the class layout lives in
 * attributes rather than in code. The audio classes nest: MonitorNodeData holds a list of
 * MonitoredNodeMetaData, and each of those holds five lists of MonitoredNodePortMetaData. Only the
 * two metadata classes add behaviour, overriding Equals and GetHashCode.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Casablanca Mods --

	/// <summary>
	/// Holds three object references, and the third EbxFieldMeta argument names the type each one
	/// targets: ExplosionEntityData, EffectBlueprint and UnlockAssetBase. The setters store any
	/// PointerRef as given and never check that its target matches that declared type.
	/// </summary>
	[EbxClassMeta(50, 8, 24, "Casablanca")]
	[GuidAttribute("18e58827-29c9-4e5a-5abd-ff4eb9098285")]
	[ArrayGuidAttribute("6441767a-573e-ad82-4246-41f396e44ae8")]
	public class MinefieldEntityData : EntityData
	{
		protected PointerRef _Explosion;
		protected PointerRef _TriggerEffect;
		protected PointerRef _UnlockAsset;

		/// <summary>
		/// FieldIndex numbering in this class starts at 1 and rises in source order. Give a new
		/// property the next unused index rather than reusing one.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(ExplosionEntityData), false, 0)]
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

		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(EffectBlueprint), false, 0)]
		public PointerRef TriggerEffect
		{
			get
			{
				return _TriggerEffect;
			}
			set
			{
				_TriggerEffect = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(50, 20, typeof(UnlockAssetBase), false, 0)]
		public PointerRef UnlockAsset
		{
			get
			{
				return _UnlockAsset;
			}
			set
			{
				_UnlockAsset = value;
			}
		}
	}

	#endregion

	#region -- Casablanca Shared Mods --

	/// <summary>
	/// Four tuning values with pass-through setters. A negative fade speed, a NaN bias or any other
	/// float is stored as it is, with no clamping.
	/// </summary>
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[GuidAttribute("be01feb0-abfe-b9b5-8d56-36520b994989")]
	[ArrayGuidAttribute("fa32efef-25ed-b0e9-16ad-b34db4feb906")]
	public class MinimapSettings : SystemSettings
	{
		protected float _MipBias;
		protected float _TileFadeInSpeed;
		protected float _TileFadeOutSpeed;
		protected bool _UseSparseMipRange;

		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float MipBias
		{
			get
			{
				return _MipBias;
			}
			set
			{
				_MipBias = value;
			}
		}

		/// <summary>
		/// The boolean is declared last among the backing fields, yet its property sits second with
		/// FieldIndex 2, between MipBias and TileFadeInSpeed. Property order follows FieldIndex,
		/// not field declaration order.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24742, 24, null, false, 0)]
		public bool UseSparseMipRange
		{
			get
			{
				return _UseSparseMipRange;
			}
			set
			{
				_UseSparseMipRange = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24886, 16, null, false, 0)]
		public float TileFadeInSpeed
		{
			get
			{
				return _TileFadeInSpeed;
			}
			set
			{
				_TileFadeInSpeed = value;
			}
		}

		[FieldIndex(4), EbxFieldMeta(24886, 20, null, false, 0)]
		public float TileFadeOutSpeed
		{
			get
			{
				return _TileFadeOutSpeed;
			}
			set
			{
				_TileFadeOutSpeed = value;
			}
		}
	}

	#endregion

	#region -- Casablanca Mods --

	/// <summary>
	/// Seven tuning values for the component, stored without validation. For example,
	/// LookAheadSteps is a plain int that accepts zero or negative counts, and the radius and time
	/// floats accept negatives.
	/// </summary>
	[EbxClassMeta(50, 16, 128, "Casablanca")]
	[GuidAttribute("760fb291-57a7-d31f-8d8c-666b433c0d60")]
	[ArrayGuidAttribute("155a3223-39ae-15d7-8210-82799601d215")]
	public class MissileSurfaceAdaptionComponentData : GameComponentData
	{
		protected float _TargetElevation;
		protected float _MinElevationDifference;
		protected float _DisableNearTargetRadius;
		protected float _LookAheadTime;
		protected int _LookAheadSteps;
		protected bool _EnableSurfaceAdaption;
		protected bool _DisableNearTarget;

		/// <summary>
		/// FieldIndex values here start at 6 and run up to 12 in source order. This differs from
		/// the backing-field order, which lists the floats first and the two booleans last.
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(24742, 116, null, false, 0)]
		public bool EnableSurfaceAdaption
		{
			get
			{
				return _EnableSurfaceAdaption;
			}
			set
			{
				_EnableSurfaceAdaption = value;
			}
		}

		[FieldIndex(7), EbxFieldMeta(24886, 96, null, false, 0)]
		public float TargetElevation
		{
			get
			{
				return _TargetElevation;
			}
			set
			{
				_TargetElevation = value;
			}
		}

		[FieldIndex(8), EbxFieldMeta(24886, 100, null, false, 0)]
		public float MinElevationDifference
		{
			get
			{
				return _MinElevationDifference;
			}
			set
			{
				_MinElevationDifference = value;
			}
		}

		[FieldIndex(9), EbxFieldMeta(24742, 117, null, false, 0)]
		public bool DisableNearTarget
		{
			get
			{
				return _DisableNearTarget;
			}
			set
			{
				_DisableNearTarget = value;
			}
		}

		[FieldIndex(10), EbxFieldMeta(24886, 104, null, false, 0)]
		public float DisableNearTargetRadius
		{
			get
			{
				return _DisableNearTargetRadius;
			}
			set
			{
				_DisableNearTargetRadius = value;
			}
		}

		[FieldIndex(11), EbxFieldMeta(24886, 108, null, false, 0)]
		public float LookAheadTime
		{
			get
			{
				return _LookAheadTime;
			}
			set
			{
				_LookAheadTime = value;
			}
		}

		[FieldIndex(12), EbxFieldMeta(24822, 112, null, false, 0)]
		public int LookAheadSteps
		{
			get
			{
				return _LookAheadSteps;
			}
			set
			{
				_LookAheadSteps = value;
			}
		}
	}

	#endregion
	#region -- Audio Core Voice Monitor Mods --

	#region -- Monitored Node Port/Meta --
	/// <summary>
	/// A five-byte record with no base class. Two instances count as equal when all five bytes
	/// match, which makes the type usable as a dictionary key or set element by content rather than
	/// by reference.
	/// </summary>
	[EbxClassMeta(18468, 1, 5, "AudioCoreVoiceMonitorShared")]
	[GuidAttribute("cb5ee97a-95c3-1279-185f-f4e016526790")]
	[ArrayGuidAttribute("9fc0cc56-6c15-7f58-f820-21a70520c777")]
	public class MonitoredNodePortMetaData
	{
		/// <summary>
		/// The FieldIndex attributes number the properties 0 through 4 in the same order as these
		/// fields are declared.
		/// </summary>
		protected byte _FieldIndex;
		protected byte _FieldIndex_NonMeta;
		protected byte _ElementIndex;
		protected byte _SubFieldIndex;
		protected byte _SubFieldIndex_NonMeta;

		[FieldIndex(0)]
		[EbxFieldMeta(24774, 0, null, false, 0)]
		public byte FieldIndex { get => _FieldIndex; set => _FieldIndex = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(24774, 1, null, false, 0)]
		public byte FieldIndex_NonMeta { get => _FieldIndex_NonMeta; set => _FieldIndex_NonMeta = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(24774, 2, null, false, 0)]
		public byte ElementIndex { get => _ElementIndex; set => _ElementIndex = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24774, 3, null, false, 0)]
		public byte SubFieldIndex { get => _SubFieldIndex; set => _SubFieldIndex = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(24774, 4, null, false, 0)]
		public byte SubFieldIndex_NonMeta { get => _SubFieldIndex_NonMeta; set => _SubFieldIndex_NonMeta = value; }

        /// <summary>
        /// Returns false for null or for any object that is not a MonitoredNodePortMetaData.
        /// Because the `is` test also accepts derived types, an instance of a subclass with the
        /// same five bytes compares equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MonitoredNodePortMetaData))
                return false;

            MonitoredNodePortMetaData other = (MonitoredNodePortMetaData)obj;
            return FieldIndex == other.FieldIndex && FieldIndex_NonMeta == other.FieldIndex_NonMeta && ElementIndex == other.ElementIndex && SubFieldIndex == other.SubFieldIndex && SubFieldIndex_NonMeta == other.SubFieldIndex_NonMeta;
        }

        /// <summary>
        /// Folds the same five bytes that Equals compares, in the same order, so equal instances
        /// always yield equal hashes. A byte's GetHashCode is its numeric value, and the fold is
        /// order-sensitive: swapping the values of FieldIndex and ElementIndex generally changes
        /// the hash even though the same bytes are present.
        /// </summary>
        public override int GetHashCode()
        {
            // Under unchecked, the repeated multiplication wraps silently, even if the project
            // builds with checked arithmetic. Without it, a checked build would throw
            // OverflowException on the first overflowing step.
            unchecked // Overflow is fine, just wrap
            {
                // FNV1Hash.Init is the offset basis as an int.
                int hash = FNV1Hash.Init;
                // The multiply binds tighter than the XOR, so each step is (hash * Prime) ^ value.
                // Adding parentheses around the XOR would change every resulting hash.
                hash = hash * FNV1Hash.Prime ^ FieldIndex.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ FieldIndex_NonMeta.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ElementIndex.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SubFieldIndex.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SubFieldIndex_NonMeta.GetHashCode();
                return hash;
            }
        }
    };

	/// <summary>
	/// Describes one monitored node by name and guid plus five categories of port metadata. All
	/// five lists start empty from their field initializers, so a fresh instance can be filled
	/// without null checks.
	/// </summary>
	[EbxClassMeta(36, 8, 40, "AudioCoreVoiceMonitorShared")]
	[GuidAttribute("7ab7a295-2bab-5ed9-0be5-27a08019c10c")]
	[ArrayGuidAttribute("9718f276-4e7d-b208-ba50-061705c968b6")]
	public class MonitoredNodeMetaData
	{
		/// <summary>
		/// Initialised to an empty CString so NodeName is non-null until a setter assigns
		/// otherwise.
		/// </summary>
		protected CString _NodeName = new CString();
		protected Guid _NodeGuid;
		protected List<MonitoredNodePortMetaData> _EventPorts = new List<MonitoredNodePortMetaData>();
		protected List<MonitoredNodePortMetaData> _ParamPorts = new List<MonitoredNodePortMetaData>();
		protected List<MonitoredNodePortMetaData> _AssetPorts = new List<MonitoredNodePortMetaData>();
		protected List<MonitoredNodePortMetaData> _EnumPorts = new List<MonitoredNodePortMetaData>();
		protected List<MonitoredNodePortMetaData> _SelectionPorts = new List<MonitoredNodePortMetaData>();

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 0, null, false, 0)]
		public CString NodeName { get => _NodeName; set => _NodeName = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(24918, 4, null, false, 0)]
		public Guid NodeGuid { get => _NodeGuid; set => _NodeGuid = value; }

		[FieldIndex(2)]
		[EbxFieldMeta(72, 20, typeof(MonitoredNodePortMetaData), true, 18468)]
		public List<MonitoredNodePortMetaData> EventPorts { get => _EventPorts; set => _EventPorts = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(72, 24, typeof(MonitoredNodePortMetaData), true, 18468)]
		public List<MonitoredNodePortMetaData> ParamPorts { get => _ParamPorts; set => _ParamPorts = value; }

		[FieldIndex(4)]
		[EbxFieldMeta(72, 28, typeof(MonitoredNodePortMetaData), true, 18468)]
		public List<MonitoredNodePortMetaData> AssetPorts { get => _AssetPorts; set => _AssetPorts = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(72, 32, typeof(MonitoredNodePortMetaData), true, 18468)]
		public List<MonitoredNodePortMetaData> EnumPorts { get => _EnumPorts; set => _EnumPorts = value; }

		[FieldIndex(6)]
		[EbxFieldMeta(72, 36, typeof(MonitoredNodePortMetaData), true, 18468)]
		public List<MonitoredNodePortMetaData> SelectionPorts { get => _SelectionPorts; set => _SelectionPorts = value; }

        /// <summary>
        /// Rejects null and foreign types the same way as the port class, then compares the seven
        /// members in declaration order.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is MonitoredNodeMetaData))
                return false;

            MonitoredNodeMetaData other = (MonitoredNodeMetaData)obj;
            return NodeName == other.NodeName && NodeGuid == other.NodeGuid && EventPorts == other.EventPorts && ParamPorts == other.ParamPorts && AssetPorts == other.AssetPorts && EnumPorts == other.EnumPorts && SelectionPorts == other.SelectionPorts;
        }

        /// <summary>
        /// Combines the same seven members as Equals, using the same multiply-then-XOR fold. This
        /// method requires NodeName and all five lists to be non-null; the field initializers
        /// satisfy that until a setter assigns null, after which GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hash = FNV1Hash.Init;
                hash = hash * FNV1Hash.Prime ^ NodeName.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ NodeGuid.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EventPorts.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ ParamPorts.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ AssetPorts.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ EnumPorts.GetHashCode();
                hash = hash * FNV1Hash.Prime ^ SelectionPorts.GetHashCode();
                return hash;
            }
        }
    };
    #endregion

    #region -- Monitor Node Config --
    /// <summary>
    /// Configuration for the monitor node with two float settings. FieldIndex starts at 2 here, so
    /// any new property needs an index that does not collide with 2 or 3.
    /// </summary>
    [EbxClassMeta(50, 8, 32, "AudioCoreVoiceMonitorShared")]
	[GuidAttribute("cc1ac7e8-fb57-161a-a58d-205a6bdcfaff")]
	[ArrayGuidAttribute("1161c7f5-1770-e4ea-5f16-1d569e75d75c")]
	public class MonitorNodeConfigData : AudioGraphNodeConfigData
	{
		protected float _MonitoringEnabled;
		protected float _MonitoringPriority;

		[FieldIndex(2)]
		[EbxFieldMeta(24886, 24, null, false, 0)]
		public float MonitoringEnabled { get => _MonitoringEnabled; set => _MonitoringEnabled = value; }

		[FieldIndex(3)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float MonitoringPriority { get => _MonitoringPriority; set => _MonitoringPriority = value; }
	}
	#endregion

	#region -- Monitor Node --
	/// <summary>
	/// The monitor node itself: two ports, the list of per-node metadata, an asset reference, a
	/// partition guid and a 16-bit port value. The ports and the list are created eagerly, so only
	/// the PointerRef, Guid and UInt16 members begin at their defaults.
	/// </summary>
	[EbxClassMeta(50, 8, 56, "AudioCoreVoiceMonitorShared")]
	[GuidAttribute("8bb3fe0c-6bc3-44f9-3ec8-2bdcb097256b")]
	[ArrayGuidAttribute("7b738a43-fccd-2048-8506-bbdb161d4658")]
	public class MonitorNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each port starts as a new AudioGraphNodePort instead of null, so callers can set members
		/// on MonitoringEnabled and MonitoringPriority straight away.
		/// </summary>
		protected AudioGraphNodePort _MonitoringEnabled = new AudioGraphNodePort();
		protected AudioGraphNodePort _MonitoringPriority = new AudioGraphNodePort();
		protected List<MonitoredNodeMetaData> _NodeMetaData = new List<MonitoredNodeMetaData>();

		protected PointerRef _Asset;
		protected Guid _PartitionGuid;
		protected UInt16 _Port;

		[FieldIndex(0)]
		[EbxFieldMeta(18468, 8, null, false, 0)]
		public AudioGraphNodePort MonitoringEnabled { get => _MonitoringEnabled; set => _MonitoringEnabled = value; }

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 16, null, false, 0)]
		public AudioGraphNodePort MonitoringPriority { get => _MonitoringPriority; set => _MonitoringPriority = value; }

		/// <summary>
		/// Starts empty, and each element brings its own five port lists. An empty list here means
		/// no monitored nodes are described.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(72, 24, typeof(MonitoredNodeMetaData), true, 36)]
		public List<MonitoredNodeMetaData> NodeMetaData { get => _NodeMetaData; set => _NodeMetaData = value; }

		/// <summary>
		/// The EbxFieldMeta type argument restricts this reference to Asset, but the setter stores
		/// any PointerRef unchecked.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 28, typeof(Asset), false, 0)]
		public PointerRef Asset { get => _Asset; set => _Asset = value; }

		[FieldIndex(5)]
		[EbxFieldMeta(24918, 32, null, false, 0)]
		public Guid PartitionGuid { get => _PartitionGuid; set => _PartitionGuid = value; }

		/// <summary>
		/// Declared last but numbered 2, which places it between MonitoringPriority (1) and
		/// NodeMetaData (3). If it is moved in the source, keep index 2 rather than renumbering the
		/// neighbouring properties.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24806, 48, null, false, 0)]
		public UInt16 Port { get => _Port; set => _Port = value; }
	}
	#endregion

	#endregion
}
