/*
 * Defines data classes for strand hair (resource, simulation and statistics settings, sphere
 * colliders, strands, visual-environment component data and state), a streaming-data cache, a
 * streaming gate and streaming movie playback, each tagged with class and field attributes that
 * describe its layout. Most properties are plain get/set pairs over protected backing fields with
 * no validation, so any value assigned is stored as is. Several base-less classes override Equals
 * and GetHashCode over the same fields, folding each field into an FNV-style hash in declaration
 * order so equal objects hash alike. StreamingDataCacheSettings alone computes a value on read:
 * its Id falls back to a name built from the runtime type when no id is stored.
 */
using FrostySdk.Attributes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Carries only an instance GUID; __InstanceGuid, GetInstanceGuid and SetInstanceGuid all read
	/// or write the same protected __Guid, so the read-only property always reports whatever
	/// SetInstanceGuid last stored.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "HairBase")]
	[Guid("9b299222-98ae-b637-127c-ffd11bacd2f4")]
	public class StrandHairResource
	{
		[IsTransient]
		[IsReadOnly]
		[DisplayName("Guid")]
		[Category("Annotations")]
		[FieldIndex(-1)]
		[EbxFieldMeta(24918, 1, null, false, 0)]
		public AssetClassGuid __InstanceGuid => __Guid;

		public AssetClassGuid GetInstanceGuid()
		{
			return __Guid;
		}

		public void SetInstanceGuid(AssetClassGuid newGuid)
		{
			__Guid = newGuid;
		}

		/// <summary>
		/// Protected rather than private, so derived classes can assign the GUID directly without
		/// going through SetInstanceGuid.
		/// </summary>
		protected AssetClassGuid __Guid;
	}

	/// <summary>
	/// Properties are declared in a different order from their FieldIndex values (3, 1, 2), so the
	/// declaration order here does not give the field ordering used by the attributes.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "HairBase")]
	[Guid("4d72e0de-cd86-02a5-3e7a-a448b4fb91d3")]
	public class StrandHairSimulationSettings : SystemSettings
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24835, 32, null, false, 0)]
		[Hash(-702208755)]
		public uint SettledTeleportIterationCount
		{
			get
			{
				return _SettledTeleportIterationCount;
			}
			set
			{
				_SettledTeleportIterationCount = value;
			}
		}

		/// <summary>
		/// Stored independently of UseDebugForceSimulationDt; this class enforces no link between
		/// the value and the flag.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 36, null, false, 0)]
		[Hash(513457090)]
		public float DebugForceSimulationDt
		{
			get
			{
				return _DebugForceSimulationDt;
			}
			set
			{
				_DebugForceSimulationDt = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(-50237671)]
		public bool UseDebugForceSimulationDt
		{
			get
			{
				return _UseDebugForceSimulationDt;
			}
			set
			{
				_UseDebugForceSimulationDt = value;
			}
		}

		protected uint _SettledTeleportIterationCount;

		protected float _DebugForceSimulationDt;

		protected bool _UseDebugForceSimulationDt;
	}

	/// <summary>
	/// Value-like collider description: equality and hashing both use exactly Offset,
	/// ParentJointIndex and Radius, so changing any of them changes whether two colliders compare
	/// equal.
	/// </summary>
	[EbxClassMeta(16418, 16, 32, "HairBase")]
	[Guid("36d0ef58-2a0b-55c2-43bd-0431260c1dce")]
	public class StrandHairSphereCollider
	{
		[FieldIndex(1)]
		[EbxFieldMeta(26658, 0, null, false, 0)]
		[Hash(112885579)]
		public Vec3 Offset
		{
			get
			{
				return _Offset;
			}
			set
			{
				_Offset = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24835, 16, null, false, 0)]
		[Hash(-1997396659)]
		public uint ParentJointIndex
		{
			get
			{
				return _ParentJointIndex;
			}
			set
			{
				_ParentJointIndex = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(24883, 20, null, false, 0)]
		[Hash(-1210260562)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		/// <summary>
		/// Returns false for null or any other type, then requires all three fields to match;
		/// Radius is compared with float ==, so a NaN radius never equals itself even on the same
		/// instance.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StrandHairSphereCollider))
			{
				return false;
			}
			StrandHairSphereCollider other = (StrandHairSphereCollider)obj;
			if (Offset == other.Offset && ParentJointIndex == other.ParentJointIndex)
			{
				return Radius == other.Radius;
			}
			return false;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and for each field multiplies by FNV1Hash.Prime then XORs in
		/// the field's hash; because earlier fields are multiplied again at each later step,
		/// swapping two field values generally changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Offset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ParentJointIndex.GetHashCode();
			return hash * FNV1Hash.Prime ^ Radius.GetHashCode();
		}

		/// <summary>
		/// Starts as a fresh Vec3 per instance so colliders do not share one default offset object.
		/// </summary>
		protected Vec3 _Offset = new Vec3();

		protected uint _ParentJointIndex;

		protected float _Radius;
	}

	/// <summary>
	/// Holds two stored settings, a file name and a bool flag; nothing here ties them together or
	/// checks the name when the flag is set.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "HairRender")]
	[Guid("4ea19bab-842b-15ca-2a75-9efb7868bb9e")]
	public class StrandHairStatisticsSettings : SystemSettings
	{
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(1382056584)]
		public CString DumpStatisticsFilename
		{
			get
			{
				return _DumpStatisticsFilename;
			}
			set
			{
				_DumpStatisticsFilename = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 40, null, false, 0)]
		[Hash(-1304033060)]
		public bool DumpStatisticsToFile
		{
			get
			{
				return _DumpStatisticsToFile;
			}
			set
			{
				_DumpStatisticsToFile = value;
			}
		}

		protected CString _DumpStatisticsFilename = default(CString);

		protected bool _DumpStatisticsToFile;
	}

	/// <summary>
	/// Wraps a single list of points; equality and hashing both treat the list as one reference
	/// rather than comparing its contents.
	/// </summary>
	[EbxClassMeta(34, 8, 8, "HairBase")]
	[Guid("ba481b28-d79f-1713-5dc4-a4f49053982d")]
	public class StrandHairStrand
	{
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0, typeof(Vec3), true, 26658)]
		[Hash(-886377345)]
		public List<Vec3> Points
		{
			get
			{
				return _Points;
			}
			set
			{
				_Points = value;
			}
		}

		/// <summary>
		/// Points is compared with ==, which for List&lt;Vec3&gt; is reference equality, so two
		/// strands holding separate lists with identical points are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StrandHairStrand))
			{
				return false;
			}
			return Points == ((StrandHairStrand)obj).Points;
		}

		/// <summary>
		/// unchecked lets Init * Prime wrap instead of raising an overflow; List&lt;T&gt; does not
		/// override GetHashCode, so the list contributes a reference-based hash that matches the
		/// reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Points.GetHashCode();
		}

		/// <summary>
		/// Each strand gets its own empty list, so adding points to one strand never affects
		/// another.
		/// </summary>
		protected List<Vec3> _Points = new List<Vec3>();
	}

	/// <summary>
	/// Adds no members of its own; all behaviour comes from Component.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "HairRender")]
	[Guid("6343c778-cbd4-1c93-505f-33d5e4ea7efa")]
	public class StrandHairVEComponent : Component
	{
	}

	/// <summary>
	/// Adds a blend mode and an override flag byte on top of VisualEnvironmentComponentData;
	/// StrandHairVEComponentState carries the same two fields plus a changed flag.
	/// </summary>
	[EbxClassMeta(49, 16, 128, "HairRender")]
	[Guid("6cff4b26-af93-3f95-be73-211542e5fa19")]
	public class StrandHairVEComponentData : VisualEnvironmentComponentData
	{
		[FieldIndex(7)]
		[EbxFieldMeta(24709, 128, null, false, 0)]
		[Hash(-471335088)]
		public HairBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		/// <summary>
		/// Kept as a raw byte; individual bits are not named or checked anywhere in this class.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24771, 132, null, false, 0)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		protected HairBlendMode _BlendMode;

		protected byte _FieldFlagOverride0;
	}

	/// <summary>
	/// BlendMode and FieldFlagOverride0 carry the same Hash attribute values as the matching
	/// properties of StrandHairVEComponentData, while FieldFlagChanged0 exists only here.
	/// </summary>
	[EbxClassMeta(16418, 4, 8, "HairRender")]
	[Guid("7bf00720-356b-4eec-31c0-fa9a46513d9a")]
	public class StrandHairVEComponentState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(24709, 0, null, false, 0)]
		[Hash(-471335088)]
		public HairBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24771, 4, null, false, 0)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24771, 5, null, false, 0)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		/// <summary>
		/// Equal only when all three fields match: the blend mode and both flag bytes, checked in
		/// that order with short-circuiting.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StrandHairVEComponentState))
			{
				return false;
			}
			StrandHairVEComponentState strandHairVEComponentState = (StrandHairVEComponentState)obj;
			if (BlendMode == strandHairVEComponentState.BlendMode && FieldFlagChanged0 == strandHairVEComponentState.FieldFlagChanged0)
			{
				return FieldFlagOverride0 == strandHairVEComponentState.FieldFlagOverride0;
			}
			return false;
		}

		/// <summary>
		/// Folds BlendMode, FieldFlagChanged0 and FieldFlagOverride0 in that order, the same fields
		/// Equals compares, so equal states always produce equal hashes.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ BlendMode.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			return hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
		}

		protected HairBlendMode _BlendMode;

		protected byte _FieldFlagChanged0;

		protected byte _FieldFlagOverride0;
	}

	/// <summary>
	/// Cache configuration container whose Id property is computed on read; the remaining
	/// properties are stored directly.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "Resource")]
	[Guid("7036c179-011a-3b6f-4e26-f71616295cad")]
	public class StreamingDataCacheSettings : DataContainer
	{
		/// <summary>
		/// Reads go through GetId while writes set __id directly, so assigning an empty id and
		/// reading it back yields the computed fallback name rather than the empty value.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[FieldIndex(0)]
		[EbxFieldMeta(8307, 24, null, false, 0)]
		[Hash(-904967073)]
		public CString BasePath
		{
			get
			{
				return _BasePath;
			}
			set
			{
				_BasePath = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
		[Hash(621067348)]
		public CString SubDirectory
		{
			get
			{
				return _SubDirectory;
			}
			set
			{
				_SubDirectory = value;
			}
		}

		/// <summary>
		/// Stored as given; no range or unit conversion is applied here, and the same holds for
		/// JournalSizeUntilSnapshotKb.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(24835, 40, null, false, 0)]
		[Hash(-1094589501)]
		public uint MaxSizeMb
		{
			get
			{
				return _MaxSizeMb;
			}
			set
			{
				_MaxSizeMb = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24835, 44, null, false, 0)]
		[Hash(1193049163)]
		public uint JournalSizeUntilSnapshotKb
		{
			get
			{
				return _JournalSizeUntilSnapshotKb;
			}
			set
			{
				_JournalSizeUntilSnapshotKb = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24739, 48, null, false, 0)]
		[Hash(2103381005)]
		public bool ProcessAsyncIoInUpdate
		{
			get
			{
				return _ProcessAsyncIoInUpdate;
			}
			set
			{
				_ProcessAsyncIoInUpdate = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24739, 49, null, false, 0)]
		[Hash(178372959)]
		public bool AllowDeferredAsyncIo
		{
			get
			{
				return _AllowDeferredAsyncIo;
			}
			set
			{
				_AllowDeferredAsyncIo = value;
			}
		}

		/// <summary>
		/// Returns the stored __id when one is set; otherwise builds a name from the runtime type,
		/// so a derived class gets its own type name. With GlobalAttributes.DisplayModuleInClassId
		/// on and a non-empty Namespace on the class's EbxClassMetaAttribute, it returns Namespace
		/// + "." + type name; for a namespace of Resource that would give
		/// Resource.StreamingDataCacheSettings. If the attribute is absent or its Namespace is
		/// empty, only the type name is returned. Virtual, so subclasses can replace the fallback.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Backing store for __Id; compared against the empty string in GetId to decide whether the
		/// fallback name is used.
		/// </summary>
		protected CString __id = default(CString);

		protected CString _BasePath = default(CString);

		protected CString _SubDirectory = default(CString);

		protected uint _MaxSizeMb;

		protected uint _JournalSizeUntilSnapshotKb;

		protected bool _ProcessAsyncIoInUpdate;

		protected bool _AllowDeferredAsyncIo;
	}

	/// <summary>
	/// Adds a single float Timeout to EntityData; no sign or range check is applied.
	/// </summary>
	[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
	[Guid("df136b15-b917-75e7-a756-d057c29cfc1b")]
	public class StreamingGateEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24883, 32, null, false, 0)]
		[Hash(-317506733)]
		public float Timeout
		{
			get
			{
				return _Timeout;
			}
			set
			{
				_Timeout = value;
			}
		}

		protected float _Timeout;
	}

	/// <summary>
	/// Nine fields describe playback state; Equals and GetHashCode both walk them in declaration
	/// order.
	/// </summary>
	[EbxClassMeta(34, 8, 24, "MovieBase")]
	[Guid("dbc61cd9-f596-9cb9-8eb6-dd536556c081")]
	public class StreamingMovieDynamicState
	{
		[FieldIndex(0)]
		[EbxFieldMeta(68, 0, typeof(ShaderParameterBlockHandle), true, 34)]
		[Hash(721177067)]
		public List<ShaderParameterBlockHandle> ShaderBlockHandles
		{
			get
			{
				return _ShaderBlockHandles;
			}
			set
			{
				_ShaderBlockHandles = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24835, 8, null, false, 0)]
		[Hash(-1261844837)]
		public uint SeekId
		{
			get
			{
				return _SeekId;
			}
			set
			{
				_SeekId = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24835, 12, null, false, 0)]
		[Hash(602541670)]
		public uint SeekOffset
		{
			get
			{
				return _SeekOffset;
			}
			set
			{
				_SeekOffset = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24835, 16, null, false, 0)]
		[Hash(-255355030)]
		public uint SeekFrame
		{
			get
			{
				return _SeekFrame;
			}
			set
			{
				_SeekFrame = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24771, 20, null, false, 0)]
		[Hash(-1976579720)]
		public byte FieldFlagOverride0
		{
			get
			{
				return _FieldFlagOverride0;
			}
			set
			{
				_FieldFlagOverride0 = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24739, 21, null, false, 0)]
		[Hash(104583092)]
		public bool PlayFullScreen
		{
			get
			{
				return _PlayFullScreen;
			}
			set
			{
				_PlayFullScreen = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24771, 22, null, false, 0)]
		[Hash(-673607336)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24739, 23, null, false, 0)]
		[Hash(1580453290)]
		public bool Buffering
		{
			get
			{
				return _Buffering;
			}
			set
			{
				_Buffering = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 24, null, false, 0)]
		[Hash(-15089228)]
		public bool Paused
		{
			get
			{
				return _Paused;
			}
			set
			{
				_Paused = value;
			}
		}

		/// <summary>
		/// Rejects null and other types, then compares ShaderBlockHandles by reference (list ==)
		/// before the eight scalar fields; &amp;&amp; stops at the first mismatch, and Paused is
		/// checked last.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is StreamingMovieDynamicState))
			{
				return false;
			}
			StreamingMovieDynamicState streamingMovieDynamicState = (StreamingMovieDynamicState)obj;
			if (ShaderBlockHandles == streamingMovieDynamicState.ShaderBlockHandles && SeekId == streamingMovieDynamicState.SeekId && SeekOffset == streamingMovieDynamicState.SeekOffset && SeekFrame == streamingMovieDynamicState.SeekFrame && FieldFlagOverride0 == streamingMovieDynamicState.FieldFlagOverride0 && PlayFullScreen == streamingMovieDynamicState.PlayFullScreen && FieldFlagChanged0 == streamingMovieDynamicState.FieldFlagChanged0 && Buffering == streamingMovieDynamicState.Buffering)
			{
				return Paused == streamingMovieDynamicState.Paused;
			}
			return false;
		}

		/// <summary>
		/// Chains all nine fields through multiply-by-Prime then XOR, in the same order as Equals;
		/// ShaderBlockHandles contributes a reference-based list hash, consistent with the
		/// reference comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ ShaderBlockHandles.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SeekId.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SeekOffset.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ SeekFrame.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ PlayFullScreen.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Buffering.GetHashCode();
			return hash * FNV1Hash.Prime ^ Paused.GetHashCode();
		}

		/// <summary>
		/// A fresh empty list per instance, so states never share a handle list by default.
		/// </summary>
		protected List<ShaderParameterBlockHandle> _ShaderBlockHandles = new List<ShaderParameterBlockHandle>();

		protected uint _SeekId;

		protected uint _SeekOffset;

		protected uint _SeekFrame;

		protected byte _FieldFlagOverride0;

		protected bool _PlayFullScreen;

		protected byte _FieldFlagChanged0;

		protected bool _Buffering;

		protected bool _Paused;
	}

	/// <summary>
	/// Declares no members; it exists only as a type with its own class attributes.
	/// </summary>
	[EbxClassMeta(34, 2, 0, "MovieBase")]
	[Guid("88a86ba3-5d40-c3f8-b4e7-982c0035ac3d")]
	public class StreamingMovieHandle
	{
	}

	/// <summary>
	/// Adds no members of its own; all behaviour comes from MoviePlayerEntityBase.
	/// </summary>
	[EbxClassMeta(49, 4, 0, "MovieEntity")]
	[Guid("0d30e493-bf3e-d68a-8a73-aa577ccafb72")]
	public class StreamingMoviePlayerEntity : MoviePlayerEntityBase
	{
	}

	/// <summary>
	/// Stores playback configuration for a streamed movie on top of MoviePlayerEntityBaseData;
	/// FieldIndex values (2, 10, 3, 11, ...) do not follow declaration order, and the signed int
	/// sizes and thresholds accept negative values without checks.
	/// </summary>
	[EbxClassMeta(49, 16, 96, "MovieEntity")]
	[Guid("7b8f4c95-db59-4edc-ccc4-bd6b6f4b194c")]
	public class StreamingMoviePlayerEntityData : MoviePlayerEntityBaseData
	{
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 40, null, false, 0)]
		[Hash(-397122696)]
		public CString Url
		{
			get
			{
				return _Url;
			}
			set
			{
				_Url = value;
			}
		}

		/// <summary>
		/// Starts as a fresh Vec4 per instance so entities do not share one default colour object.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[Hash(-1103436775)]
		public Vec4 DefaultColor
		{
			get
			{
				return _DefaultColor;
			}
			set
			{
				_DefaultColor = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8307, 64, null, false, 0)]
		[Hash(1593981913)]
		public CString SubtitleUrl
		{
			get
			{
				return _SubtitleUrl;
			}
			set
			{
				_SubtitleUrl = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24819, 72, null, false, 0)]
		[Hash(573993733)]
		public int StreamBufferSize
		{
			get
			{
				return _StreamBufferSize;
			}
			set
			{
				_StreamBufferSize = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24819, 76, null, false, 0)]
		[Hash(1431912923)]
		public int OnBufferStreamedThreshold
		{
			get
			{
				return _OnBufferStreamedThreshold;
			}
			set
			{
				_OnBufferStreamedThreshold = value;
			}
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24819, 80, null, false, 0)]
		[Hash(-176124680)]
		public int FramesDecodedBeforePlay
		{
			get
			{
				return _FramesDecodedBeforePlay;
			}
			set
			{
				_FramesDecodedBeforePlay = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(24883, 84, null, false, 0)]
		[Hash(-1850410547)]
		public float SeekTime
		{
			get
			{
				return _SeekTime;
			}
			set
			{
				_SeekTime = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24835, 88, null, false, 0)]
		[Hash(633647148)]
		public uint SoftwareDecodeThreadCount
		{
			get
			{
				return _SoftwareDecodeThreadCount;
			}
			set
			{
				_SoftwareDecodeThreadCount = value;
			}
		}

		[FieldIndex(13)]
		[EbxFieldMeta(24819, 92, null, false, 0)]
		[Hash(1071497054)]
		public int OnBufferDecodedThreshold
		{
			get
			{
				return _OnBufferDecodedThreshold;
			}
			set
			{
				_OnBufferDecodedThreshold = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(24819, 96, null, false, 0)]
		[Hash(-279883389)]
		public int StreamReadSize
		{
			get
			{
				return _StreamReadSize;
			}
			set
			{
				_StreamReadSize = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24835, 100, null, false, 0)]
		[Hash(609442485)]
		public uint RenderableCount
		{
			get
			{
				return _RenderableCount;
			}
			set
			{
				_RenderableCount = value;
			}
		}

		/// <summary>
		/// Carries the same Hash attribute value as StreamingMovieDynamicState.PlayFullScreen,
		/// though the two fields are stored separately and not synchronised here.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24739, 104, null, false, 0)]
		[Hash(104583092)]
		public bool PlayFullScreen
		{
			get
			{
				return _PlayFullScreen;
			}
			set
			{
				_PlayFullScreen = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24739, 105, null, false, 0)]
		[Hash(820546123)]
		public bool Seekable
		{
			get
			{
				return _Seekable;
			}
			set
			{
				_Seekable = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24739, 106, null, false, 0)]
		[Hash(1418482248)]
		public bool DisableWorldRender
		{
			get
			{
				return _DisableWorldRender;
			}
			set
			{
				_DisableWorldRender = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24739, 107, null, false, 0)]
		[Hash(49220809)]
		public bool IsNormalMap
		{
			get
			{
				return _IsNormalMap;
			}
			set
			{
				_IsNormalMap = value;
			}
		}

		protected CString _Url = default(CString);

		protected Vec4 _DefaultColor = new Vec4();

		protected CString _SubtitleUrl = default(CString);

		protected int _StreamBufferSize;

		protected int _OnBufferStreamedThreshold;

		protected int _FramesDecodedBeforePlay;

		protected float _SeekTime;

		protected uint _SoftwareDecodeThreadCount;

		protected int _OnBufferDecodedThreshold;

		protected int _StreamReadSize;

		protected uint _RenderableCount;

		protected bool _PlayFullScreen;

		protected bool _Seekable;

		protected bool _DisableWorldRender;

		protected bool _IsNormalMap;
	}
}
