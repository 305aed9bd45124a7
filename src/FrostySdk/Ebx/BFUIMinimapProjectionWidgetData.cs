/*
 * Extends BFUIWidgetEntityData with a world transform, a reference to a BFUIMinimapWorldViewAsset,
 * an area radius and two flags. The first two fields use the same FieldIndex and EbxFieldMeta
 * values as the rotation widget's matching fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "CasablancaShared")]
	[Guid("670c3831-0bd5-3a89-7346-221ef8df0ae5"), ArrayGuid("2e4095df-3f93-b6a8-2b4d-cb201e7d0d58")]
	public class BFUIMinimapProjectionWidgetData : BFUIWidgetEntityData
	{
		protected LinearTransform _WorldTransform = new LinearTransform();
		protected PointerRef _MinimapWorldViewAsset;
		protected float _AreaRadius;
		protected bool _UseLink;
		protected bool _ClipToEdge;

		[FieldIndex(13)]
		[EbxFieldMeta(53289, 80, null, false, 0)]
		public LinearTransform WorldTransform
		{
			get { return _WorldTransform; }
			set { _WorldTransform = value; }
		}

		[FieldIndex(12)]
		[EbxFieldMeta(50, 144, typeof(BFUIMinimapWorldViewAsset), false, 0)]
		public PointerRef MinimapWorldViewAsset
		{
			get { return _MinimapWorldViewAsset; }
			set { _MinimapWorldViewAsset = value; }
		}

		/// <summary>
		/// AreaRadius is FieldIndex 16, after UseLink (14) and ClipToEdge (15), even though it is
		/// declared before them and placed before them at slot 148. Nothing clamps it, so zero or
		/// negative radii are stored as given.
		/// </summary>
		[EbxFieldMeta(24886, 148, null, false, 0)]
		[FieldIndex(16)]
		public float AreaRadius
		{
			get { return _AreaRadius; }
			set { _AreaRadius = value; }
		}

		/// <summary>
		/// The two flags take the adjacent slots 152 and 153 after the float at 148, and both
		/// default to false.
		/// </summary>
		[FieldIndex(14)]
		[EbxFieldMeta(24742, 152, null, false, 0)]
		public bool UseLink
		{
			get { return _UseLink; }
			set { _UseLink = value; }
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24742, 153, null, false, 0)]
		public bool ClipToEdge
		{
			get { return _ClipToEdge; }
			set { _ClipToEdge = value; }
		}
	}
}
