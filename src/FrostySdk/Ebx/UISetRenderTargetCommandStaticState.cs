/*
 * Holds the fixed settings of a render-target command: a render texture reference, a name, a size,
 * a resolution scale, id and nesting-depth integers, a Dummy word, a change-flag ushort and five
 * capability booleans. Properties are thin wrappers with no range checks, so negative ids or
 * depths and any scale are accepted. Equals compares all thirteen values with ==, and GetHashCode
 * folds the same thirteen in the same order, so keep the two methods in step when adding a field.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 40, "WS")]
	[Guid("78287fcd-dedd-9b39-7cbb-c72c4a37f1be")]
	public class UISetRenderTargetCommandStaticState
	{
		/// <summary>
		/// RenderTexture is declared first but tagged FieldIndex 2, after Name (0) and Size (1).
		/// Member order in this class does not follow FieldIndex, so renumbering must go by the
		/// attribute values.
		/// </summary>
		[EbxFieldMeta(50, 0, typeof(RenderTextureAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef RenderTexture
		{
			get
			{
				return _RenderTexture;
			}
			set
			{
				_RenderTexture = value;
			}
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[EbxFieldMeta(26660, 4, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(9)]
		public int RenderTargetId
		{
			get
			{
				return _RenderTargetId;
			}
			set
			{
				_RenderTargetId = value;
			}
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(10)]
		public int NestingDepth
		{
			get
			{
				return _NestingDepth;
			}
			set
			{
				_NestingDepth = value;
			}
		}

		/// <summary>
		/// Dummy is compared and hashed like every other field, so two otherwise identical states
		/// with different Dummy values are unequal.
		/// </summary>
		[EbxFieldMeta(24838, 28, null, false, 0)]
		[FieldIndex(11)]
		public uint Dummy
		{
			get
			{
				return _Dummy;
			}
			set
			{
				_Dummy = value;
			}
		}

		[EbxFieldMeta(24806, 32, null, false, 0)]
		[FieldIndex(12)]
		public ushort FieldFlagChanged0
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

		[EbxFieldMeta(24742, 34, null, false, 0)]
		[FieldIndex(3)]
		public bool StencilSupported
		{
			get
			{
				return _StencilSupported;
			}
			set
			{
				_StencilSupported = value;
			}
		}

		[EbxFieldMeta(24742, 35, null, false, 0)]
		[FieldIndex(4)]
		public bool BatchedClearSupported
		{
			get
			{
				return _BatchedClearSupported;
			}
			set
			{
				_BatchedClearSupported = value;
			}
		}

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(5)]
		public bool ClearOnPush
		{
			get
			{
				return _ClearOnPush;
			}
			set
			{
				_ClearOnPush = value;
			}
		}

		[EbxFieldMeta(24742, 37, null, false, 0)]
		[FieldIndex(6)]
		public bool FeedbackSupported
		{
			get
			{
				return _FeedbackSupported;
			}
			set
			{
				_FeedbackSupported = value;
			}
		}

		[EbxFieldMeta(24742, 38, null, false, 0)]
		[FieldIndex(7)]
		public bool AlwaysFlush
		{
			get
			{
				return _AlwaysFlush;
			}
			set
			{
				_AlwaysFlush = value;
			}
		}

		/// <summary>
		/// ResolutionScale is declared last but carries FieldIndex 8, between AlwaysFlush (7) and
		/// RenderTargetId (9).
		/// </summary>
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(8)]
		public float ResolutionScale
		{
			get
			{
				return _ResolutionScale;
			}
			set
			{
				_ResolutionScale = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UISetRenderTargetCommandStaticState))
			{
				return false;
			}
			UISetRenderTargetCommandStaticState uiSetRenderTargetCommandStaticState = (UISetRenderTargetCommandStaticState)obj;
			// Comparison follows backing-field order and stops at the first mismatch.
			// ResolutionScale is a float compared with ==, so an instance whose scale is NaN is
			// not equal even to itself.
			return this.RenderTexture == uiSetRenderTargetCommandStaticState.RenderTexture && this.Size == uiSetRenderTargetCommandStaticState.Size && this.Name == uiSetRenderTargetCommandStaticState.Name && this.ResolutionScale == uiSetRenderTargetCommandStaticState.ResolutionScale && this.RenderTargetId == uiSetRenderTargetCommandStaticState.RenderTargetId && this.NestingDepth == uiSetRenderTargetCommandStaticState.NestingDepth && this.Dummy == uiSetRenderTargetCommandStaticState.Dummy && this.FieldFlagChanged0 == uiSetRenderTargetCommandStaticState.FieldFlagChanged0 && this.StencilSupported == uiSetRenderTargetCommandStaticState.StencilSupported && this.BatchedClearSupported == uiSetRenderTargetCommandStaticState.BatchedClearSupported && this.ClearOnPush == uiSetRenderTargetCommandStaticState.ClearOnPush && this.FeedbackSupported == uiSetRenderTargetCommandStaticState.FeedbackSupported && this.AlwaysFlush == uiSetRenderTargetCommandStaticState.AlwaysFlush;
		}

		/// <summary>
		/// Each step is hash = hash * 16777619 ^ field hash, starting from the FNV offset basis.
		/// Field order changes the result, so reordering these lines changes every stored hash
		/// value. This matters wherever hashes are kept.
		/// </summary>
		public override int GetHashCode()
		{
			// Bool fields hash to 1 for true and 0 for false, so each boolean step can only flip
			// the lowest bit of that step's product. For example, AlwaysFlush true makes the final
			// value (hash * Prime) ^ 1, and false leaves hash * Prime.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.RenderTexture.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Size.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Name.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ResolutionScale.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.RenderTargetId.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.NestingDepth.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.Dummy.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.StencilSupported.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.BatchedClearSupported.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.ClearOnPush.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.FeedbackSupported.GetHashCode());
			return hash * FNV1Hash.Prime ^ this.AlwaysFlush.GetHashCode();
		}

		/// <summary>
		/// Backing fields are laid out in the order Equals and GetHashCode use, not in property
		/// order.
		/// </summary>
		protected PointerRef _RenderTexture;

		protected Vec2 _Size = new Vec2();

		protected CString _Name = default(CString);

		protected float _ResolutionScale;

		protected int _RenderTargetId;

		protected int _NestingDepth;

		protected uint _Dummy;

		protected ushort _FieldFlagChanged0;

		protected bool _StencilSupported;

		protected bool _BatchedClearSupported;

		protected bool _ClearOnPush;

		protected bool _FeedbackSupported;

		protected bool _AlwaysFlush;
	}
}
