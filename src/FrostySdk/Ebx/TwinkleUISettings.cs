/*
 * Holds settings for the Twinkle UI system as 28 independent properties over protected backing
 * fields: JavaScript host and bundle strings, texture packing and atlas sizes, memory budgets, a
 * static bundle reference and a block of on/off flags. No property validates, clamps or relates to
 * another; each getter returns its field and each setter overwrites it. Properties are declared in
 * the order of the rising second EbxFieldMeta argument, while FieldIndex numbers them 1 to 28 in a
 * different order.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("272d4770-b52e-aead-abdb-dc9587c97a94")]
	[EbxClassMeta(53, 4, 92, "TwinkleShared")]
	[ArrayGuid("c0818d54-7922-9e59-8d53-31f96780331b")]
	public class TwinkleUISettings : SystemSettings
	{
		/// <summary>
		/// The numeric fields keep the C# default of 0 for floats and uints until a value is set,
		/// so a fresh instance reports zero sizes and budgets.
		/// </summary>
		protected float _SuspendLingeringTimeout;

		protected uint _MaxTexturePackingWidth;

		protected uint _MaxTexturePackingHeight;

		protected uint _DynamicAtlasSize;

		protected uint _StaticAtlasSize;

		protected uint _MaxSingleTexturesNum;

		protected float _DebugMemoryBudgetFrontEnd;

		protected float _DebugMemoryBudgetInGame;

		protected PointerRef _StaticBundle;

		/// <summary>
		/// All eleven bool fields start false, so a new instance reports Enabled as false and every
		/// loading-disable flag as off.
		/// </summary>
		protected bool _Enabled;

		protected bool _UseTwinkleOverlay;

		protected bool _OperationsGlobeLogicEnabled;

		protected bool _ResizeRootSurfaceToScreen;

		protected bool _UseManifestBundle;

		protected bool _HttpCacheEnabled;

		protected bool _HttpCacheWritesEnabled;

		protected bool _EnableInputConceptsForJS;

		protected bool _EnableTwinkleSpecificInputConceptsForJS;

		protected bool _DisableTextureLoading;

		protected bool _DisableFontLoading;

		/// <summary>
		/// The eight CString fields are created eagerly, so their getters return an empty CString
		/// rather than null on a new instance. A setter can still store null.
		/// </summary>
		protected CString _JsHost = new CString();

		protected CString _JsBundle = new CString();

		protected CString _JsBundleProtocol = new CString();

		protected CString _ScriptEngineBackend = new CString();

		protected CString _TwinkleWidgetPath = new CString();

		protected CString _TwinkleScreenPath = new CString();

		protected CString _TwinkleVideosSuperBundleAssetPath = new CString();

		protected CString _TwinkleVideosBundleAssetPath = new CString();

		/// <summary>
		/// JsHost is declared first but carries FieldIndex 2, while Enabled, declared much later,
		/// holds index 1. Code that orders by FieldIndex must not rely on property order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString JsHost
		{
			get
			{
				return this._JsHost;
			}
			set
			{
				this._JsHost = value;
			}
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(3)]
		public CString JsBundle
		{
			get
			{
				return this._JsBundle;
			}
			set
			{
				this._JsBundle = value;
			}
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(4)]
		public CString JsBundleProtocol
		{
			get
			{
				return this._JsBundleProtocol;
			}
			set
			{
				this._JsBundleProtocol = value;
			}
		}

		[EbxFieldMeta(8310, 24, null, false, 0)]
		[FieldIndex(5)]
		public CString ScriptEngineBackend
		{
			get
			{
				return this._ScriptEngineBackend;
			}
			set
			{
				this._ScriptEngineBackend = value;
			}
		}

		/// <summary>
		/// SuspendLingeringTimeout interrupts the run of string properties. Its FieldIndex of 7
		/// falls between UseTwinkleOverlay (6) and OperationsGlobeLogicEnabled (8), both of which
		/// are declared among the bools.
		/// </summary>
		[EbxFieldMeta(24886, 28, null, false, 0)]
		[FieldIndex(7)]
		public float SuspendLingeringTimeout
		{
			get
			{
				return this._SuspendLingeringTimeout;
			}
			set
			{
				this._SuspendLingeringTimeout = value;
			}
		}

		[FieldIndex(11)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString TwinkleWidgetPath
		{
			get
			{
				return this._TwinkleWidgetPath;
			}
			set
			{
				this._TwinkleWidgetPath = value;
			}
		}

		[EbxFieldMeta(8310, 36, null, false, 0)]
		[FieldIndex(12)]
		public CString TwinkleScreenPath
		{
			get
			{
				return this._TwinkleScreenPath;
			}
			set
			{
				this._TwinkleScreenPath = value;
			}
		}

		[EbxFieldMeta(8310, 40, null, false, 0)]
		[FieldIndex(13)]
		public CString TwinkleVideosSuperBundleAssetPath
		{
			get
			{
				return this._TwinkleVideosSuperBundleAssetPath;
			}
			set
			{
				this._TwinkleVideosSuperBundleAssetPath = value;
			}
		}

		[FieldIndex(14)]
		[EbxFieldMeta(8310, 44, null, false, 0)]
		public CString TwinkleVideosBundleAssetPath
		{
			get
			{
				return this._TwinkleVideosBundleAssetPath;
			}
			set
			{
				this._TwinkleVideosBundleAssetPath = value;
			}
		}

		/// <summary>
		/// Nothing ties MaxTexturePackingWidth to MaxTexturePackingHeight or to the atlas sizes, so
		/// each can be set alone. The uint type rules out negative values.
		/// </summary>
		[EbxFieldMeta(24838, 48, null, false, 0)]
		[FieldIndex(15)]
		public uint MaxTexturePackingWidth
		{
			get
			{
				return this._MaxTexturePackingWidth;
			}
			set
			{
				this._MaxTexturePackingWidth = value;
			}
		}

		[FieldIndex(16)]
		[EbxFieldMeta(24838, 52, null, false, 0)]
		public uint MaxTexturePackingHeight
		{
			get
			{
				return this._MaxTexturePackingHeight;
			}
			set
			{
				this._MaxTexturePackingHeight = value;
			}
		}

		[EbxFieldMeta(24838, 56, null, false, 0)]
		[FieldIndex(17)]
		public uint DynamicAtlasSize
		{
			get
			{
				return this._DynamicAtlasSize;
			}
			set
			{
				this._DynamicAtlasSize = value;
			}
		}

		[FieldIndex(18)]
		[EbxFieldMeta(24838, 60, null, false, 0)]
		public uint StaticAtlasSize
		{
			get
			{
				return this._StaticAtlasSize;
			}
			set
			{
				this._StaticAtlasSize = value;
			}
		}

		[EbxFieldMeta(24838, 64, null, false, 0)]
		[FieldIndex(19)]
		public uint MaxSingleTexturesNum
		{
			get
			{
				return this._MaxSingleTexturesNum;
			}
			set
			{
				this._MaxSingleTexturesNum = value;
			}
		}

		/// <summary>
		/// The two memory budgets are separate floats with no shared total or range check.
		/// Front-end and in-game values can be set independently, including to negative numbers.
		/// </summary>
		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(20)]
		public float DebugMemoryBudgetFrontEnd
		{
			get
			{
				return this._DebugMemoryBudgetFrontEnd;
			}
			set
			{
				this._DebugMemoryBudgetFrontEnd = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(24886, 72, null, false, 0)]
		public float DebugMemoryBudgetInGame
		{
			get
			{
				return this._DebugMemoryBudgetInGame;
			}
			set
			{
				this._DebugMemoryBudgetInGame = value;
			}
		}

		/// <summary>
		/// StaticBundle has the highest FieldIndex, 28, yet sits between the floats and the bools
		/// in declaration order. It holds a PointerRef rather than a string path.
		/// </summary>
		[FieldIndex(28)]
		[EbxFieldMeta(50, 76, null, false, 0)]
		public PointerRef StaticBundle
		{
			get
			{
				return this._StaticBundle;
			}
			set
			{
				this._StaticBundle = value;
			}
		}

		/// <summary>
		/// Enabled is the first of the bool properties declared from here on and takes FieldIndex
		/// 1. The other bools take 6, 8 to 10 and 22 to 27.
		/// </summary>
		[EbxFieldMeta(24742, 80, null, false, 0)]
		[FieldIndex(1)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(24742, 81, null, false, 0)]
		public bool UseTwinkleOverlay
		{
			get
			{
				return this._UseTwinkleOverlay;
			}
			set
			{
				this._UseTwinkleOverlay = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24742, 82, null, false, 0)]
		public bool OperationsGlobeLogicEnabled
		{
			get
			{
				return this._OperationsGlobeLogicEnabled;
			}
			set
			{
				this._OperationsGlobeLogicEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 83, null, false, 0)]
		[FieldIndex(9)]
		public bool ResizeRootSurfaceToScreen
		{
			get
			{
				return this._ResizeRootSurfaceToScreen;
			}
			set
			{
				this._ResizeRootSurfaceToScreen = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24742, 84, null, false, 0)]
		public bool UseManifestBundle
		{
			get
			{
				return this._UseManifestBundle;
			}
			set
			{
				this._UseManifestBundle = value;
			}
		}

		[EbxFieldMeta(24742, 85, null, false, 0)]
		[FieldIndex(22)]
		public bool HttpCacheEnabled
		{
			get
			{
				return this._HttpCacheEnabled;
			}
			set
			{
				this._HttpCacheEnabled = value;
			}
		}

		/// <summary>
		/// HttpCacheWritesEnabled is stored apart from HttpCacheEnabled, and no code here makes one
		/// depend on the other. Both can be true, both false, or mixed.
		/// </summary>
		[EbxFieldMeta(24742, 86, null, false, 0)]
		[FieldIndex(23)]
		public bool HttpCacheWritesEnabled
		{
			get
			{
				return this._HttpCacheWritesEnabled;
			}
			set
			{
				this._HttpCacheWritesEnabled = value;
			}
		}

		[EbxFieldMeta(24742, 87, null, false, 0)]
		[FieldIndex(24)]
		public bool EnableInputConceptsForJS
		{
			get
			{
				return this._EnableInputConceptsForJS;
			}
			set
			{
				this._EnableInputConceptsForJS = value;
			}
		}

		[EbxFieldMeta(24742, 88, null, false, 0)]
		[FieldIndex(25)]
		public bool EnableTwinkleSpecificInputConceptsForJS
		{
			get
			{
				return this._EnableTwinkleSpecificInputConceptsForJS;
			}
			set
			{
				this._EnableTwinkleSpecificInputConceptsForJS = value;
			}
		}

		[FieldIndex(26)]
		[EbxFieldMeta(24742, 89, null, false, 0)]
		public bool DisableTextureLoading
		{
			get
			{
				return this._DisableTextureLoading;
			}
			set
			{
				this._DisableTextureLoading = value;
			}
		}

		[EbxFieldMeta(24742, 90, null, false, 0)]
		[FieldIndex(27)]
		public bool DisableFontLoading
		{
			get
			{
				return this._DisableFontLoading;
			}
			set
			{
				this._DisableFontLoading = value;
			}
		}
	}
}
