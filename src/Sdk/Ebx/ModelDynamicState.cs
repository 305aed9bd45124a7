/*
 * Holds a model's dynamic settings as plain get/set properties over protected fields. Each
 * property is tagged with Hash, EbxFieldMeta and FieldIndex attributes, and no accessor has any
 * logic. Equals compares the 25 fields one by one with ==, and GetHashCode folds the same 25
 * fields into one int; both go in declaration order, not FieldIndex order. The three lists and the
 * four handle fields start as new instances, while the two PointerRef fields and all numbers and
 * flags start at their defaults. Every setter stores what it is given unchanged.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 56, "WorldBase")]
	[Guid("1213030f-085d-9a50-13e7-4c72bb81bb03")]
	[Hash(-1575163463)]
	public class ModelDynamicState
	{
		[Hash(-814549379)]
		[EbxFieldMeta(68, 0, typeof(MeshHandle), true, 34)]
		[FieldIndex(1)]
		public List<MeshHandle> Meshes
		{
			get { return _Meshes;}
			// Keeps the caller's list object itself, not a copy, so later edits through either
			// reference show in both, and Equals then finds the two lists identical.
			// ParameterBlocks and Children behave the same way.
			set { _Meshes = value;}
		}

		[Hash(-1204010231)]
		[EbxFieldMeta(68, 8, typeof(ParameterBlockInfo), true, 34)]
		[FieldIndex(2)]
		public List<ParameterBlockInfo> ParameterBlocks
		{
			get { return _ParameterBlocks;}
			set { _ParameterBlocks = value;}
		}

		/// <summary>
		/// Declared third but given FieldIndex 0; Equals and GetHashCode still reach it third, so
		/// their order follows the source and not these indexes.
		/// </summary>
		[Hash(-702851403)]
		[EbxFieldMeta(68, 16, typeof(ModelHandle), true, 34)]
		[FieldIndex(0)]
		public List<ModelHandle> Children
		{
			get { return _Children;}
			set { _Children = value;}
		}

		[Hash(723091521)]
		[EbxFieldMeta(49, 24, typeof(MeshValronoGroupBaseAsset), false, 0)]
		[FieldIndex(21)]
		public PointerRef ValronoGroupOverride
		{
			get { return _ValronoGroupOverride;}
			set { _ValronoGroupOverride = value;}
		}

		[Hash(-1623392669)]
		[EbxFieldMeta(49, 32, typeof(ObjectVariation), false, 0)]
		[FieldIndex(4)]
		public PointerRef ObjectVariation
		{
			get { return _ObjectVariation;}
			set { _ObjectVariation = value;}
		}

		[Hash(-1151495038)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(6)]
		public uint RenderFlags
		{
			get { return _RenderFlags;}
			set { _RenderFlags = value;}
		}

		/// <summary>
		/// Carries the same Hash value, 20281195, as the ushort FieldFlagChanged0 in
		/// ModelStaticState, so the two share a name hash but not a width.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16643, 44, null, false, 0)]
		[FieldIndex(24)]
		public uint FieldFlagChanged0
		{
			get { return _FieldFlagChanged0;}
			set { _FieldFlagChanged0 = value;}
		}

		[Hash(-2132830594)]
		[EbxFieldMeta(16643, 48, null, false, 0)]
		[FieldIndex(7)]
		public uint ParentRenderFlagsMask
		{
			get { return _ParentRenderFlagsMask;}
			set { _ParentRenderFlagsMask = value;}
		}

		[Hash(-728554486)]
		[EbxFieldMeta(16691, 52, null, false, 0)]
		[FieldIndex(20)]
		public float RenderFovDeg
		{
			get { return _RenderFovDeg;}
			set { _RenderFovDeg = value;}
		}

		[Hash(-1538434905)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(5)]
		public uint ObjectSubVariationNameHash
		{
			get { return _ObjectSubVariationNameHash;}
			set { _ObjectSubVariationNameHash = value;}
		}

		[Hash(-830781812)]
		[EbxFieldMeta(16691, 60, null, false, 0)]
		[FieldIndex(8)]
		public float StreamingPriority
		{
			get { return _StreamingPriority;}
			set { _StreamingPriority = value;}
		}

		[Hash(-471063458)]
		[EbxFieldMeta(16547, 64, null, false, 0)]
		[FieldIndex(12)]
		public bool IsOcclusionTestEnable
		{
			get { return _IsOcclusionTestEnable;}
			set { _IsOcclusionTestEnable = value;}
		}

		[Hash(-66739940)]
		[EbxFieldMeta(16579, 65, null, false, 0)]
		[FieldIndex(15)]
		public byte GlobalSubVariationOverrideTrigger
		{
			get { return _GlobalSubVariationOverrideTrigger;}
			set { _GlobalSubVariationOverrideTrigger = value;}
		}

		[Hash(-1215670623)]
		[EbxFieldMeta(16547, 66, null, false, 0)]
		[FieldIndex(10)]
		public bool IsICEGreenScreenRenderable
		{
			get { return _IsICEGreenScreenRenderable;}
			set { _IsICEGreenScreenRenderable = value;}
		}

		[Hash(957708037)]
		[EbxFieldMeta(16547, 67, null, false, 0)]
		[FieldIndex(9)]
		public bool IsMeshesVisible
		{
			get { return _IsMeshesVisible;}
			set { _IsMeshesVisible = value;}
		}

		[Hash(-62842622)]
		[EbxFieldMeta(16579, 68, null, false, 0)]
		[FieldIndex(22)]
		public byte StencilBits
		{
			get { return _StencilBits;}
			set { _StencilBits = value;}
		}

		[Hash(872019178)]
		[EbxFieldMeta(16547, 69, null, false, 0)]
		[FieldIndex(13)]
		public bool IgnoresCullIdsInShadowMapViews
		{
			get { return _IgnoresCullIdsInShadowMapViews;}
			set { _IgnoresCullIdsInShadowMapViews = value;}
		}

		[Hash(-1023111062)]
		[EbxFieldMeta(16547, 70, null, false, 0)]
		[FieldIndex(11)]
		public bool AlwaysUpdateTransforms
		{
			get { return _AlwaysUpdateTransforms;}
			set { _AlwaysUpdateTransforms = value;}
		}

		/// <summary>
		/// The only signed byte here, so unlike StencilBits and GlobalSubVariationOverrideTrigger
		/// it ranges from -128 to 127.
		/// </summary>
		[Hash(-1814680580)]
		[EbxFieldMeta(16563, 71, null, false, 0)]
		[FieldIndex(23)]
		public sbyte FallbackMinRequiredValronoIndex
		{
			get { return _FallbackMinRequiredValronoIndex;}
			set { _FallbackMinRequiredValronoIndex = value;}
		}

		[Hash(2003220366)]
		[EbxFieldMeta(16547, 72, null, false, 0)]
		[FieldIndex(19)]
		public bool IsFirstPerson
		{
			get { return _IsFirstPerson;}
			set { _IsFirstPerson = value;}
		}

		[Hash(1610321319)]
		[EbxFieldMeta(16547, 73, null, false, 0)]
		[FieldIndex(14)]
		public bool IgnoresCullIdsInLRVViews
		{
			get { return _IgnoresCullIdsInLRVViews;}
			set { _IgnoresCullIdsInLRVViews = value;}
		}

		[Hash(1640391818)]
		[EbxFieldMeta(34, 76, null, false, 0)]
		[FieldIndex(3)]
		public ModelHandle FallbackBranch
		{
			get { return _FallbackBranch;}
			set { _FallbackBranch = value;}
		}

		[Hash(447085693)]
		[EbxFieldMeta(34, 84, null, false, 0)]
		[FieldIndex(18)]
		public CullIdHandle ExcludedCullId
		{
			get { return _ExcludedCullId;}
			set { _ExcludedCullId = value;}
		}

		[Hash(1246954155)]
		[EbxFieldMeta(34, 92, null, false, 0)]
		[FieldIndex(16)]
		public WasVisibleHandle WasVisibleCallback
		{
			get { return _WasVisibleCallback;}
			set { _WasVisibleCallback = value;}
		}

		[Hash(42830868)]
		[EbxFieldMeta(34, 96, null, false, 0)]
		[FieldIndex(17)]
		public CullIdHandle IncludedCullId
		{
			get { return _IncludedCullId;}
			set { _IncludedCullId = value;}
		}

		/// <summary>
		/// Each list begins empty and unshared, so two freshly built instances are never Equal:
		/// their lists are different objects and List&lt;T&gt; == tests reference.
		/// </summary>
		protected List<MeshHandle> _Meshes = new List<MeshHandle>();

		protected List<ParameterBlockInfo> _ParameterBlocks = new List<ParameterBlockInfo>();

		protected List<ModelHandle> _Children = new List<ModelHandle>();

		protected PointerRef _ValronoGroupOverride;

		protected PointerRef _ObjectVariation;

		protected uint _RenderFlags;

		protected uint _FieldFlagChanged0;

		protected uint _ParentRenderFlagsMask;

		protected float _RenderFovDeg;

		protected uint _ObjectSubVariationNameHash;

		protected float _StreamingPriority;

		protected bool _IsOcclusionTestEnable;

		protected byte _GlobalSubVariationOverrideTrigger;

		protected bool _IsICEGreenScreenRenderable;

		protected bool _IsMeshesVisible;

		protected byte _StencilBits;

		protected bool _IgnoresCullIdsInShadowMapViews;

		protected bool _AlwaysUpdateTransforms;

		protected sbyte _FallbackMinRequiredValronoIndex;

		protected bool _IsFirstPerson;

		protected bool _IgnoresCullIdsInLRVViews;

		protected ModelHandle _FallbackBranch = new ModelHandle();

		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		protected WasVisibleHandle _WasVisibleCallback = new WasVisibleHandle();

		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		/// <summary>
		/// Rejects null and anything that is not a ModelDynamicState; a subclass instance passes
		/// the is test and is compared on these fields alone. The three lists go through
		/// List&lt;T&gt; ==, a reference test, so equality needs both instances to hold the very
		/// same list objects. List&lt;T&gt; also hashes by identity, which keeps this in step with
		/// GetHashCode.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelDynamicState))
				return false;
			ModelDynamicState d = (ModelDynamicState)obj;
			return _Meshes == d._Meshes && 
				_ParameterBlocks == d._ParameterBlocks && 
				_Children == d._Children && 
				_ValronoGroupOverride == d._ValronoGroupOverride && 
				_ObjectVariation == d._ObjectVariation && 
				_RenderFlags == d._RenderFlags && 
				_FieldFlagChanged0 == d._FieldFlagChanged0 && 
				_ParentRenderFlagsMask == d._ParentRenderFlagsMask && 
				_RenderFovDeg == d._RenderFovDeg && 
				_ObjectSubVariationNameHash == d._ObjectSubVariationNameHash && 
				_StreamingPriority == d._StreamingPriority && 
				_IsOcclusionTestEnable == d._IsOcclusionTestEnable && 
				_GlobalSubVariationOverrideTrigger == d._GlobalSubVariationOverrideTrigger && 
				_IsICEGreenScreenRenderable == d._IsICEGreenScreenRenderable && 
				_IsMeshesVisible == d._IsMeshesVisible && 
				_StencilBits == d._StencilBits && 
				_IgnoresCullIdsInShadowMapViews == d._IgnoresCullIdsInShadowMapViews && 
				_AlwaysUpdateTransforms == d._AlwaysUpdateTransforms && 
				_FallbackMinRequiredValronoIndex == d._FallbackMinRequiredValronoIndex && 
				_IsFirstPerson == d._IsFirstPerson && 
				_IgnoresCullIdsInLRVViews == d._IgnoresCullIdsInLRVViews && 
				_FallbackBranch == d._FallbackBranch && 
				_ExcludedCullId == d._ExcludedCullId && 
				_WasVisibleCallback == d._WasVisibleCallback && 
				_IncludedCullId == d._IncludedCullId
				;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init and, for each field in the order Equals uses, multiplies the
		/// running value by FNV1Hash.Prime and then XORs in that field's hash. A field's
		/// contribution therefore depends on its position in the sequence as well as its value.
		/// </summary>
		public override int GetHashCode()
		{
			// The multiplications can run past int range; unchecked makes them wrap modulo 2^32
			// instead of throwing when the project builds with overflow checking on.
			unchecked
			{
				// FNV1Hash.Init is the offset basis 2166136261 as an int, -2128831035.
				int hash = FNV1Hash.Init;
				// GetHashCode is called on each list directly, so a null set through Meshes,
				// ParameterBlocks or Children makes this throw NullReferenceException.
				hash = (hash * FNV1Hash.Prime) ^ _Meshes.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ParameterBlocks.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _Children.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ValronoGroupOverride.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ObjectVariation.GetHashCode();
				// A uint hashes to its own bits read as an int, so RenderFlags 0x80000000 XORs in
				// int.MinValue and 0x00000004 XORs in 4.
				hash = (hash * FNV1Hash.Prime) ^ _RenderFlags.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ParentRenderFlagsMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _RenderFovDeg.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ObjectSubVariationNameHash.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _StreamingPriority.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IsOcclusionTestEnable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _GlobalSubVariationOverrideTrigger.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IsICEGreenScreenRenderable.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IsMeshesVisible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _StencilBits.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IgnoresCullIdsInShadowMapViews.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _AlwaysUpdateTransforms.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _FallbackMinRequiredValronoIndex.GetHashCode();
				// Bools hash to 1 for true and 0 for false, so flipping IsFirstPerson changes only
				// the low bit at this step; the remaining five steps then fold it further.
				hash = (hash * FNV1Hash.Prime) ^ _IsFirstPerson.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IgnoresCullIdsInLRVViews.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _FallbackBranch.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _ExcludedCullId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _WasVisibleCallback.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ _IncludedCullId.GetHashCode();
				return hash;
			}
		}

	}
}
