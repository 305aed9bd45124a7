/*
 * Component holding the settings of a screen drawn into a render texture: an expansion axis, grow
 * and shrink projection modes, an enabled flag, the texture reference, an update order, a field of
 * view and a global-fade opt-out. Every member is a plain property with no range checks. The class
 * does not override Equals or GetHashCode. RenderTexture, FieldOfView, UpdateOrder and Enabled
 * share names and Hash attribute values with properties of EcsRimeRenderTargetScreenDynamicState.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(49,8,40,"RimeShared")]
	[Guid("2fe9e5f7-ade1-4058-a0fb-52381854bb5d")]
	[Hash(1865712677)]
	public class EcsRimeRenderTargetScreenComponent : EcsComponent
	{
		[Hash(1866712609)]
		[FieldIndex(2)]
		[EbxFieldMeta(16517,24,null,false,0)]
		public RimeAxisOptions ExpansionAxis
		{
			get { return _ExpansionAxis; }
			set { _ExpansionAxis = value; }
		}
		protected RimeAxisOptions _ExpansionAxis;
		[Hash(-1423843590)]
		[FieldIndex(0)]
		[EbxFieldMeta(16517,28,null,false,0)]
		public RimeDisplayProjectionMode GrowProjection
		{
			get { return _GrowProjection; }
			set { _GrowProjection = value; }
		}
		/// <summary>
		/// Grow and shrink use the same enum type as separate properties. Both start at its zero
		/// value.
		/// </summary>
		protected RimeDisplayProjectionMode _GrowProjection;
		[Hash(-2038469858)]
		[FieldIndex(1)]
		[EbxFieldMeta(16517,32,null,false,0)]
		public RimeDisplayProjectionMode ShrinkProjection
		{
			get { return _ShrinkProjection; }
			set { _ShrinkProjection = value; }
		}
		protected RimeDisplayProjectionMode _ShrinkProjection;
		[Hash(-1377775483)]
		[FieldIndex(3)]
		[EbxFieldMeta(16547,40,null,false,0)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}
		protected bool _Enabled;
		[Hash(-6390012)]
		[FieldIndex(4)]
		[EbxFieldMeta(49,48,typeof(RenderTextureAsset),false,0)]
		public PointerRef RenderTexture
		{
			get { return _RenderTexture; }
			set { _RenderTexture = value; }
		}
		/// <summary>
		/// Not initialised here, so it starts as the default value of PointerRef.
		/// </summary>
		protected PointerRef _RenderTexture;
		[Hash(-1395026772)]
		[FieldIndex(7)]
		[EbxFieldMeta(16627,56,null,false,0)]
		public int UpdateOrder
		{
			get { return _UpdateOrder; }
			set { _UpdateOrder = value; }
		}
		/// <summary>
		/// Signed int. Nothing rejects negative or zero values.
		/// </summary>
		protected int _UpdateOrder;
		[Hash(-1083073861)]
		[FieldIndex(5)]
		[EbxFieldMeta(16691,60,null,false,0)]
		public float FieldOfView
		{
			get { return _FieldOfView; }
			set { _FieldOfView = value; }
		}
		/// <summary>
		/// Stored exactly as given; nothing limits its range.
		/// </summary>
		protected float _FieldOfView;
		[Hash(-1510905403)]
		[FieldIndex(6)]
		[EbxFieldMeta(16547,64,null,false,0)]
		public bool IgnoreGlobalFade
		{
			get { return _IgnoreGlobalFade; }
			set { _IgnoreGlobalFade = value; }
		}
		protected bool _IgnoreGlobalFade;
	}
}
