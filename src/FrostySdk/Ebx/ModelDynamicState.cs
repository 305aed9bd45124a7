/*
 * Holds a model's per-instance render state as an Ebx data class: lists of mesh, child model and
 * shader parameter block handles, a byte list of visibility flags, two object references, render
 * and stencil flags, streaming and field-of-view values, and three handles. Properties are plain
 * get/set pairs with no validation. Equals and GetHashCode walk the same 23 properties in the same
 * order, and Equals stops at the first difference. Any property added to the class must go into
 * both at matching positions so that equal objects keep hashing alike.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 56, "WorldBase")]
	[Guid("1213030f-085d-9a50-13e7-4c72bb81bb03")]
	public class ModelDynamicState
	{
		/// <summary>
		/// Every list starts empty rather than null. GetHashCode calls GetHashCode on each list
		/// with no null check, so assigning null to any of them makes it throw
		/// NullReferenceException.
		/// </summary>
		protected List<MeshHandle> _Meshes = new List<MeshHandle>();

		protected List<ModelHandle> _Children = new List<ModelHandle>();

		protected List<ShaderParameterBlockHandle> _ShaderParameterBlocks = new List<ShaderParameterBlockHandle>();

		protected List<byte> _BoneOrPartVisibleFlags = new List<byte>();

		/// <summary>
		/// Left without an initializer, so ObjectVariation and ValronoGroupOverride start at
		/// PointerRef's default until a setter assigns them.
		/// </summary>
		protected PointerRef _ObjectVariation;

		/// <summary>
		/// The callback and both cull ID handles start as new instances, so a fresh object has a
		/// value in each before any setter runs.
		/// </summary>
		protected WasVisibleHandle _WasVisibleCallback = new WasVisibleHandle();

		protected CullIdHandle _IncludedCullId = new CullIdHandle();

		protected CullIdHandle _ExcludedCullId = new CullIdHandle();

		protected PointerRef _ValronoGroupOverride;

		protected float _RenderFovDeg;

		protected uint _FieldFlagChanged0;

		protected bool _IsFirstPerson;

		protected uint _ParentRenderFlagsMask;

		protected uint _RenderFlags;

		protected float _StreamingPriority;

		protected uint _ObjectSubVariationNameHash;

		protected bool _IsOcclusionTestEnable;

		protected bool _AlwaysUpdateTransforms;

		protected byte _RenderObjectStencilMask;

		protected bool _IsICEGreenScreenRenderable;

		protected byte _GlobalSubVariationOverrideTrigger;

		protected byte _StencilBits;

		protected bool _IsMeshesVisible;

		/// <summary>
		/// ObjectVariation and ValronoGroupOverride point at other objects through PointerRef, with the
		/// referenced type given in EbxFieldMeta.
		/// </summary>
		[FieldIndex(4)]
		[Hash(-1099317866)]
		[EbxFieldMeta(49, 0, typeof(ObjectVariation), false, 0)]
		public PointerRef ObjectVariation
		{
			get =>  _ObjectVariation;
			set => _ObjectVariation = value;
		}

		[FieldIndex(19)]
		[Hash(1922360896)]
		[EbxFieldMeta(49, 8, typeof(MeshValronoGroup), false, 0)]
		public PointerRef ValronoGroupOverride
		{
			get => _ValronoGroupOverride;
			set => _ValronoGroupOverride = value;
		}

		[FieldIndex(2)]
		[Hash(883525075)]
		[EbxFieldMeta(68, 16, typeof(MeshHandle), true, 34)]
		public List<MeshHandle> Meshes
		{
			get => _Meshes;
			set => _Meshes = value;
		}

		[FieldIndex(1)]
		[Hash(570807597)]
		[EbxFieldMeta(68, 24, typeof(ModelHandle), true, 34)]
		public List<ModelHandle> Children
		{
			get => _Children;
			set => _Children = value;
		}

		[FieldIndex(3)]
		[Hash(-753012119)]
		[EbxFieldMeta(68, 32, typeof(ShaderParameterBlockHandle), true, 34)]
		public List<ShaderParameterBlockHandle> ShaderParameterBlocks
		{
			get => _ShaderParameterBlocks;
			set => _ShaderParameterBlocks = value;
		}

		/// <summary>
		/// FieldIndex runs from 0 to 22, with each value used once across the 23 properties, in an
		/// order unrelated to declaration: this list is declared sixth but holds index 0.
		/// </summary>
		[FieldIndex(0)]
		[Hash(-204834515)]
		[EbxFieldMeta(68, 40, null, true, 24771)]
		public List<byte> BoneOrPartVisibleFlags
		{
			get => _BoneOrPartVisibleFlags;
			set => _BoneOrPartVisibleFlags = value;
		}

		[FieldIndex(18)]
		[Hash(-638100546)]
		[EbxFieldMeta(24883, 48, null, false, 0)]
		public float RenderFovDeg
		{
			get => _RenderFovDeg;
			set => _RenderFovDeg = value;
		}

		/// <summary>
		/// Carries the same Hash attribute as FieldFlagChanged0 in ModelCullDynamicState and
		/// ModelCullStaticState, yet it is a uint here where those are bytes.
		/// </summary>
		[FieldIndex(22)]
		[Hash(-673607336)]
		[EbxFieldMeta(24835, 52, null, false, 0)]
		public uint FieldFlagChanged0
		{
			get =>  _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		[FieldIndex(17)]
		[Hash(1787472244)]
		[EbxFieldMeta(24739, 72, null, false, 0)]
		public bool IsFirstPerson
		{
			get => _IsFirstPerson;
			set => _IsFirstPerson = value;
		}

		[FieldIndex(7)]
		[Hash(-167771804)]
		[EbxFieldMeta(24835, 56, null, false, 0)]
		public uint ParentRenderFlagsMask
		{
			get => _ParentRenderFlagsMask;
			set => _ParentRenderFlagsMask = value;
		}

		/// <summary>
		/// RenderFlags and ParentRenderFlagsMask are stored side by side, with no masking applied
		/// in this class; Equals and GetHashCode treat them as two separate values.
		/// </summary>
		[FieldIndex(6)]
		[Hash(-958137151)]
		[EbxFieldMeta(24835, 60, null, false, 0)]
		public uint RenderFlags
		{
			get => _RenderFlags;
			set => _RenderFlags = value;
		}

		[FieldIndex(8)]
		[Hash(-141941811)]
		[EbxFieldMeta(24883, 64, null, false, 0)]
		public float StreamingPriority
		{
			get => _StreamingPriority;
			set => _StreamingPriority = value;
		}

		/// <summary>
		/// Stores a precomputed hash; nothing in this class derives it from a name or checks it.
		/// </summary>
		[FieldIndex(5)]
		[Hash(1389721729)]
		[EbxFieldMeta(24835, 68, null, false, 0)]
		public uint ObjectSubVariationNameHash
		{
			get => _ObjectSubVariationNameHash;
			set => _ObjectSubVariationNameHash = value;
		}

		[FieldIndex(12)]
		[Hash(756848088)]
		[EbxFieldMeta(24739, 73, null, false, 0)]
		public bool IsOcclusionTestEnable
		{
			get => _IsOcclusionTestEnable;
			set => _IsOcclusionTestEnable = value;
		}

		[FieldIndex(11)]
		[Hash(-1604626986)]
		[EbxFieldMeta(24739, 74, null, false, 0)]
		public bool AlwaysUpdateTransforms
		{
			get => _AlwaysUpdateTransforms;
			set => _AlwaysUpdateTransforms = value;
		}

		[FieldIndex(21)]
		[Hash(-406377373)]
		[EbxFieldMeta(24771, 75, null, false, 0)]
		public byte RenderObjectStencilMask
		{
			get => _RenderObjectStencilMask; 
			set => _RenderObjectStencilMask = value;
		}

		[FieldIndex(10)]
		[Hash(2118754577)]
		[EbxFieldMeta(24739, 76, null, false, 0)]
		public bool IsICEGreenScreenRenderable
		{
			get => _IsICEGreenScreenRenderable;
			set => _IsICEGreenScreenRenderable = value;
		}

		[FieldIndex(13)]
		[Hash(310721526)]
		[EbxFieldMeta(24771, 77, null, false, 0)]
		public byte GlobalSubVariationOverrideTrigger
		{
			get =>  _GlobalSubVariationOverrideTrigger;
			set => _GlobalSubVariationOverrideTrigger = value;
		}

		[FieldIndex(20)]
		[Hash(864734589)]
		[EbxFieldMeta(24771, 78, null, false, 0)]
		public byte StencilBits
		{
			get =>  _StencilBits;
			set => _StencilBits = value;
		}

		[FieldIndex(9)]
		[Hash(977873154)]
		[EbxFieldMeta(24739, 79, null, false, 0)]
		public bool IsMeshesVisible
		{
			get =>  _IsMeshesVisible;
			set => _IsMeshesVisible = value;
		}

		[FieldIndex(14)]
		[Hash(-2034781553)]
		[EbxFieldMeta(34, 80, null, false, 0)]
		public WasVisibleHandle WasVisibleCallback
		{
			get => _WasVisibleCallback;
			set => _WasVisibleCallback = value;
		}

		[FieldIndex(15)]
		[Hash(-1695101902)]
		[EbxFieldMeta(34, 84, null, false, 0)]
		public CullIdHandle IncludedCullId
		{
			get => _IncludedCullId;
			set => _IncludedCullId = value;
		}

		[FieldIndex(16)]
		[Hash(1324182147)]
		[EbxFieldMeta(34, 92, null, false, 0)]
		public CullIdHandle ExcludedCullId
		{
			get => _ExcludedCullId;
			set => _ExcludedCullId = value;
		}

		/// <summary>
		/// Accepts derived types through the is check. It then compares properties in the order
		/// GetHashCode uses, not FieldIndex or declaration order, and returns false at the first
		/// mismatch.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ModelDynamicState))
			{
				return false;
			}
			ModelDynamicState modelDynamicState = (ModelDynamicState)obj;
			// The two PointerRef values compare with that type's != operator, so what counts as
			// the same reference is decided there.
			if (ObjectVariation != modelDynamicState.ObjectVariation)
			{
				return false;
			}
			if (ValronoGroupOverride != modelDynamicState.ValronoGroupOverride)
			{
				return false;
			}
			// List<T> has no == overload, so these four list checks pass only when both objects
			// hold the very same list instances; separate lists with identical contents make
			// Equals return false.
			if (Meshes != modelDynamicState.Meshes)
			{
				return false;
			}
			if (Children != modelDynamicState.Children)
			{
				return false;
			}
			if (ShaderParameterBlocks != modelDynamicState.ShaderParameterBlocks)
			{
				return false;
			}
			if (BoneOrPartVisibleFlags != modelDynamicState.BoneOrPartVisibleFlags)
			{
				return false;
			}
			// Float checks use !=, so a NaN RenderFovDeg or StreamingPriority never matches, not
			// even on the same object, while 0.0 and -0.0 count as equal.
			if (RenderFovDeg != modelDynamicState.RenderFovDeg)
			{
				return false;
			}
			if (FieldFlagChanged0 != modelDynamicState.FieldFlagChanged0)
			{
				return false;
			}
			if (ParentRenderFlagsMask != modelDynamicState.ParentRenderFlagsMask)
			{
				return false;
			}
			if (RenderFlags != modelDynamicState.RenderFlags)
			{
				return false;
			}
			if (StreamingPriority != modelDynamicState.StreamingPriority)
			{
				return false;
			}
			if (ObjectSubVariationNameHash != modelDynamicState.ObjectSubVariationNameHash)
			{
				return false;
			}
			if (IsFirstPerson != modelDynamicState.IsFirstPerson)
			{
				return false;
			}
			if (IsOcclusionTestEnable != modelDynamicState.IsOcclusionTestEnable)
			{
				return false;
			}
			if (AlwaysUpdateTransforms != modelDynamicState.AlwaysUpdateTransforms)
			{
				return false;
			}
			if (RenderObjectStencilMask != modelDynamicState.RenderObjectStencilMask)
			{
				return false;
			}
			if (IsICEGreenScreenRenderable != modelDynamicState.IsICEGreenScreenRenderable)
			{
				return false;
			}
			if (GlobalSubVariationOverrideTrigger != modelDynamicState.GlobalSubVariationOverrideTrigger)
			{
				return false;
			}
			if (StencilBits != modelDynamicState.StencilBits)
			{
				return false;
			}
			if (IsMeshesVisible != modelDynamicState.IsMeshesVisible)
			{
				return false;
			}
			// The three handle checks use the handle types' own != operators, so their equality
			// rule lives in those types.
			if (WasVisibleCallback != modelDynamicState.WasVisibleCallback)
			{
				return false;
			}
			if (IncludedCullId != modelDynamicState.IncludedCullId)
			{
				return false;
			}
			if (ExcludedCullId != modelDynamicState.ExcludedCullId)
			{
				return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, then for each property multiplies by FNV1Hash.Prime and
			// XORs in that property's hash; int overflow wraps in C#'s default unchecked context.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ObjectVariation.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ValronoGroupOverride.GetHashCode();
			// List<T>.GetHashCode is reference based, matching the instance comparison in Equals,
			// so replacing a list with a new instance holding the same contents changes the hash.
			hash = (hash * FNV1Hash.Prime) ^ Meshes.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Children.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ShaderParameterBlocks.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BoneOrPartVisibleFlags.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RenderFovDeg.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ParentRenderFlagsMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RenderFlags.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StreamingPriority.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ObjectSubVariationNameHash.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so flipping IsFirstPerson alters only
			// the lowest bit XORed in at this step, before the later steps run.
			hash = (hash * FNV1Hash.Prime) ^ IsFirstPerson.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsOcclusionTestEnable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AlwaysUpdateTransforms.GetHashCode();
			// A byte hashes to its own value: a RenderObjectStencilMask of 15 XORs in 15 here.
			hash = (hash * FNV1Hash.Prime) ^ RenderObjectStencilMask.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsICEGreenScreenRenderable.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ GlobalSubVariationOverrideTrigger.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ StencilBits.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsMeshesVisible.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WasVisibleCallback.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
			return hash;
		}
	}
}
