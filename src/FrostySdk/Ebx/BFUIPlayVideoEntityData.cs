/*
 * Holds the editable settings of a video-playing UI entity as plain properties over protected
 * backing fields, with attributes on each property giving its EbxFieldMeta values and FieldIndex.
 * No property does more than store or return its own field, so nothing depends on the order of
 * calls. The properties are declared in ascending order of the second EbxFieldMeta argument, from
 * 12U to 44U. The FieldIndex values follow a different order: 1, 2, 3, 9, 14, 15, then 4 to 8,
 * then 10 to 13.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("6ed0da14-2e21-c45b-6470-5bc07498ba7d")]
	[Guid("739c1471-4adc-0def-8188-d4204b832614")]
	[EbxClassMeta(53, 4, 48, "CasablancaShared")]
	public class BFUIPlayVideoEntityData : EntityData
	{
		/// <summary>
		/// Movie and DynamicMovie are both PointerRef values tagged with MovieTextureBaseAsset in
		/// their EbxFieldMeta, and each getter returns whatever was last stored.
		/// </summary>
		[EbxFieldMeta(50, 12U, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Movie
		{
			get
			{
				return this._Movie;
			}
			set
			{
				this._Movie = value;
			}
		}

		[EbxFieldMeta(50, 16U, typeof(MovieTextureBaseAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef DynamicMovie
		{
			get
			{
				return this._DynamicMovie;
			}
			set
			{
				this._DynamicMovie = value;
			}
		}

		[EbxFieldMeta(8310, 20U, null, false, 0)]
		[FieldIndex(3)]
		public CString NetworkStreamingUrl
		{
			get
			{
				return this._NetworkStreamingUrl;
			}
			set
			{
				this._NetworkStreamingUrl = value;
			}
		}

		[EbxFieldMeta(8310, 24U, null, false, 0)]
		[FieldIndex(9)]
		public CString VideoIdentifier
		{
			get
			{
				return this._VideoIdentifier;
			}
			set
			{
				this._VideoIdentifier = value;
			}
		}

		[EbxFieldMeta(24886, 28U, null, false, 0)]
		[FieldIndex(14)]
		public float MarkerOffset
		{
			get
			{
				return this._MarkerOffset;
			}
			set
			{
				this._MarkerOffset = value;
			}
		}

		/// <summary>
		/// Unlike the scalar MarkerOffset, this is a list. Its EbxFieldMeta sets the fourth
		/// argument to true and names BFUIPlayVideoEntityMarker as the element type. The setter
		/// keeps the caller's list reference, so later changes to that list show through here.
		/// </summary>
		[EbxFieldMeta(72, 32U, typeof(BFUIPlayVideoEntityMarker), true, 41)]
		[FieldIndex(15)]
		public List<BFUIPlayVideoEntityMarker> MarkerOffsets
		{
			get
			{
				return this._MarkerOffsets;
			}
			set
			{
				this._MarkerOffsets = value;
			}
		}

		/// <summary>
		/// The nine bool properties from here on share the leading EbxFieldMeta value 24742 and
		/// take consecutive second arguments from 36U to 44U.
		/// </summary>
		[EbxFieldMeta(24742, 36U, null, false, 0)]
		[FieldIndex(4)]
		public bool Loop
		{
			get
			{
				return this._Loop;
			}
			set
			{
				this._Loop = value;
			}
		}

		[EbxFieldMeta(24742, 37U, null, false, 0)]
		[FieldIndex(5)]
		public bool KeepBlackScreen
		{
			get
			{
				return this._KeepBlackScreen;
			}
			set
			{
				this._KeepBlackScreen = value;
			}
		}

		[EbxFieldMeta(24742, 38U, null, false, 0)]
		[FieldIndex(6)]
		public bool AllowSkip
		{
			get
			{
				return this._AllowSkip;
			}
			set
			{
				this._AllowSkip = value;
			}
		}

		[EbxFieldMeta(24742, 39U, null, false, 0)]
		[FieldIndex(7)]
		public bool DrawInWidget
		{
			get
			{
				return this._DrawInWidget;
			}
			set
			{
				this._DrawInWidget = value;
			}
		}

		[EbxFieldMeta(24742, 40U, null, false, 0)]
		[FieldIndex(8)]
		public bool RenderWorld
		{
			get
			{
				return this._RenderWorld;
			}
			set
			{
				this._RenderWorld = value;
			}
		}

		[EbxFieldMeta(24742, 41U, null, false, 0)]
		[FieldIndex(10)]
		public bool EnablePause
		{
			get
			{
				return this._EnablePause;
			}
			set
			{
				this._EnablePause = value;
			}
		}

		[EbxFieldMeta(24742, 42U, null, false, 0)]
		[FieldIndex(11)]
		public bool StartPaused
		{
			get
			{
				return this._StartPaused;
			}
			set
			{
				this._StartPaused = value;
			}
		}

		[EbxFieldMeta(24742, 43U, null, false, 0)]
		[FieldIndex(12)]
		public bool DrawOnTop
		{
			get
			{
				return this._DrawOnTop;
			}
			set
			{
				this._DrawOnTop = value;
			}
		}

		[EbxFieldMeta(24742, 44U, null, false, 0)]
		[FieldIndex(13)]
		public bool Force30HzFramerate
		{
			get
			{
				return this._Force30HzFramerate;
			}
			set
			{
				this._Force30HzFramerate = value;
			}
		}

		protected PointerRef _Movie;

		protected PointerRef _DynamicMovie;

		/// <summary>
		/// The explicit default(CString) initializers give the same value these fields would have
		/// without them.
		/// </summary>
		protected CString _NetworkStreamingUrl = default(CString);

		protected CString _VideoIdentifier = default(CString);

		protected float _MarkerOffset;

		/// <summary>
		/// Starts as an empty list, so a newly built instance returns a non-null MarkerOffsets
		/// until null is passed to the setter.
		/// </summary>
		protected List<BFUIPlayVideoEntityMarker> _MarkerOffsets = new List<BFUIPlayVideoEntityMarker>();

		protected bool _Loop;

		protected bool _KeepBlackScreen;

		protected bool _AllowSkip;

		protected bool _DrawInWidget;

		protected bool _RenderWorld;

		protected bool _EnablePause;

		protected bool _StartPaused;

		protected bool _DrawOnTop;

		protected bool _Force30HzFramerate;
	}
}
