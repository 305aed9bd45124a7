/*
 * Stores a flat set of camera, viewport, fade and flag values as mutable properties, each backed
 * by a protected field, and gives the class value equality. Equals and GetHashCode visit the same
 * thirty-one properties in the same order. Equals compares each pair and stops at the first
 * mismatch. GetHashCode folds each property's hash into an FNV-1 style accumulator. A property
 * added to or removed from one of them must be added to or removed from the other, so that equal
 * objects keep equal hashes. The class and property attributes carry metadata that nothing in this
 * class reads.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(34, 16, 224, "RenderBase")]
	[GuidAttribute("34c537f7-fde4-3b1c-9a9a-de4b061fa8a3")]
	[HashAttribute(-1193904320)]
	public class RenderViewDynamicState
	{
		
		/// <summary>
		/// Properties are declared in ascending order of the second EbxFieldMetaAttribute argument.
		/// FieldIndexAttribute numbers follow a separate order: Transform is index 0 but is
		/// declared near the end. Moving a declaration therefore leaves every index as written.
		/// </summary>
		[HashAttribute(-1142848405)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		[FieldIndexAttribute(8)]
		public LinearTransform SecondaryStreamingViewTransform { get => _SecondaryStreamingViewTransform; set => _SecondaryStreamingViewTransform = value; }
		/// <summary>
		/// Fields of composite types start from a parameterless new instance and scalar fields
		/// start from default, so a freshly built object has no null member. The setters store any
		/// value without checks.
		/// </summary>
		protected LinearTransform _SecondaryStreamingViewTransform = new LinearTransform();
		
		/// <summary>
		/// This is the only list property. Its metadata carries the element type CullIdHandle and
		/// true, the same pattern the list in ReparentJointsAsset uses.
		/// </summary>
		[HashAttribute(1352499215)]
		[EbxFieldMetaAttribute(68, 64, typeof(CullIdHandle), true, 34)]
		[FieldIndexAttribute(25)]
		public List<CullIdHandle> CullIds { get => _CullIds; set => _CullIds = value; }
		/// <summary>
		/// The list starts empty. If the setter replaces it with null, GetHashCode throws
		/// NullReferenceException when it reaches this member.
		/// </summary>
		protected List<CullIdHandle> _CullIds = new List<CullIdHandle>();
		
		[HashAttribute(-145974754)]
		[EbxFieldMetaAttribute(16418, 72, null, false, 0)]
		[FieldIndexAttribute(6)]
		public PhysicalCameraDesc PhysicalCameraDesc { get => _PhysicalCameraDesc; set => _PhysicalCameraDesc = value; }
		protected PhysicalCameraDesc _PhysicalCameraDesc = new PhysicalCameraDesc();
		
		[HashAttribute(493573977)]
		[EbxFieldMetaAttribute(16418, 136, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Vec2 LuminanceTextureUVScale { get => _LuminanceTextureUVScale; set => _LuminanceTextureUVScale = value; }
		protected Vec2 _LuminanceTextureUVScale = new Vec2();
		
		[HashAttribute(-1425618793)]
		[EbxFieldMetaAttribute(16418, 144, null, false, 0)]
		[FieldIndexAttribute(4)]
		public Vec2 ViewportOffset { get => _ViewportOffset; set => _ViewportOffset = value; }
		protected Vec2 _ViewportOffset = new Vec2();
		
		[HashAttribute(-69107217)]
		[EbxFieldMetaAttribute(16691, 152, null, false, 0)]
		[FieldIndexAttribute(27)]
		public float HorizontalFovAsymmetry { get => _HorizontalFovAsymmetry; set => _HorizontalFovAsymmetry = value; }
		/// <summary>
		/// Float fields default to 0 and Equals compares them with ==. A NaN in any of them
		/// therefore makes the instance unequal even to itself.
		/// </summary>
		protected float _HorizontalFovAsymmetry = default(float);
		
		[HashAttribute(17659847)]
		[EbxFieldMetaAttribute(16691, 156, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float FovRad { get => _FovRad; set => _FovRad = value; }
		protected float _FovRad = default(float);
		
		[HashAttribute(1552582989)]
		[EbxFieldMetaAttribute(16691, 160, null, false, 0)]
		[FieldIndexAttribute(14)]
		public float ShadowmapMinFov { get => _ShadowmapMinFov; set => _ShadowmapMinFov = value; }
		protected float _ShadowmapMinFov = default(float);
		
		[HashAttribute(-1619433188)]
		[EbxFieldMetaAttribute(16691, 164, null, false, 0)]
		[FieldIndexAttribute(17)]
		public float WorldFadeAmount { get => _WorldFadeAmount; set => _WorldFadeAmount = value; }
		protected float _WorldFadeAmount = default(float);
		
		[HashAttribute(-332805245)]
		[EbxFieldMetaAttribute(16643, 168, null, false, 0)]
		[FieldIndexAttribute(23)]
		public UInt32 CameraCutSyncId { get => _CameraCutSyncId; set => _CameraCutSyncId = value; }
		protected UInt32 _CameraCutSyncId = default(UInt32);
		
		[HashAttribute(56681393)]
		[EbxFieldMetaAttribute(16691, 172, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float SecondaryStreamingViewFovRad { get => _SecondaryStreamingViewFovRad; set => _SecondaryStreamingViewFovRad = value; }
		protected float _SecondaryStreamingViewFovRad = default(float);
		
		[HashAttribute(1593681019)]
		[EbxFieldMetaAttribute(16627, 176, null, false, 0)]
		[FieldIndexAttribute(29)]
		public Int32 Context { get => _Context; set => _Context = value; }
		protected Int32 _Context = default(Int32);
		
		[HashAttribute(-1967073268)]
		[EbxFieldMetaAttribute(16691, 180, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float Aspect { get => _Aspect; set => _Aspect = value; }
		protected float _Aspect = default(float);
		
		[HashAttribute(20281195)]
		[EbxFieldMetaAttribute(16643, 184, null, false, 0)]
		[FieldIndexAttribute(30)]
		public UInt32 FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Here this is a UInt32. The other state classes declare a byte FieldFlagChanged0 under
		/// the same HashAttribute value.
		/// </summary>
		protected UInt32 _FieldFlagChanged0 = default(UInt32);
		
		[HashAttribute(-897870137)]
		[EbxFieldMetaAttribute(16691, 188, null, false, 0)]
		[FieldIndexAttribute(15)]
		public float ShadowmapDistanceScale { get => _ShadowmapDistanceScale; set => _ShadowmapDistanceScale = value; }
		protected float _ShadowmapDistanceScale = default(float);
		
		[HashAttribute(1096870102)]
		[EbxFieldMetaAttribute(16691, 192, null, false, 0)]
		[FieldIndexAttribute(28)]
		public float VerticalFovAsymmetry { get => _VerticalFovAsymmetry; set => _VerticalFovAsymmetry = value; }
		protected float _VerticalFovAsymmetry = default(float);
		
		[HashAttribute(1058400553)]
		[EbxFieldMetaAttribute(16691, 196, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float NearPlane { get => _NearPlane; set => _NearPlane = value; }
		protected float _NearPlane = default(float);
		
		[HashAttribute(-1764662002)]
		[EbxFieldMetaAttribute(16643, 200, null, false, 0)]
		[FieldIndexAttribute(26)]
		public UInt32 RenderViewFeatureMask { get => _RenderViewFeatureMask; set => _RenderViewFeatureMask = value; }
		protected UInt32 _RenderViewFeatureMask = default(UInt32);
		
		[HashAttribute(-1474787905)]
		[EbxFieldMetaAttribute(16643, 204, null, false, 0)]
		[FieldIndexAttribute(24)]
		public UInt32 ScreenIndex { get => _ScreenIndex; set => _ScreenIndex = value; }
		protected UInt32 _ScreenIndex = default(UInt32);
		
		[HashAttribute(-1787975707)]
		[EbxFieldMetaAttribute(16691, 208, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float FarPlane { get => _FarPlane; set => _FarPlane = value; }
		protected float _FarPlane = default(float);
		
		[HashAttribute(764056851)]
		[EbxFieldMetaAttribute(16691, 212, null, false, 0)]
		[FieldIndexAttribute(18)]
		public float CrossFadeAmount { get => _CrossFadeAmount; set => _CrossFadeAmount = value; }
		/// <summary>
		/// 0.0f is the same value that default(float) gives the other float fields.
		/// </summary>
		protected float _CrossFadeAmount = 0.0f;
		
		[HashAttribute(1780604973)]
		[EbxFieldMetaAttribute(16547, 216, null, false, 0)]
		[FieldIndexAttribute(22)]
		public bool DrawDebug { get => _DrawDebug; set => _DrawDebug = value; }
		protected bool _DrawDebug = default(bool);
		
		[HashAttribute(655406717)]
		[EbxFieldMetaAttribute(16547, 217, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool CameraCutThisFrame { get => _CameraCutThisFrame; set => _CameraCutThisFrame = value; }
		protected bool _CameraCutThisFrame = default(bool);
		
		[HashAttribute(-1514629582)]
		[EbxFieldMetaAttribute(16547, 218, null, false, 0)]
		[FieldIndexAttribute(20)]
		public bool UsePhysicalCameraChanged { get => _UsePhysicalCameraChanged; set => _UsePhysicalCameraChanged = value; }
		protected bool _UsePhysicalCameraChanged = default(bool);
		
		[HashAttribute(694206882)]
		[EbxFieldMetaAttribute(16547, 219, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool PhysicalCameraEnabled { get => _PhysicalCameraEnabled; set => _PhysicalCameraEnabled = value; }
		protected bool _PhysicalCameraEnabled = default(bool);
		
		[HashAttribute(3909559)]
		[EbxFieldMetaAttribute(16547, 220, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool Visible { get => _Visible; set => _Visible = value; }
		protected bool _Visible = default(bool);
		
		[HashAttribute(-1044116868)]
		[EbxFieldMetaAttribute(16547, 221, null, false, 0)]
		[FieldIndexAttribute(21)]
		public bool BlendingAspectRatio { get => _BlendingAspectRatio; set => _BlendingAspectRatio = value; }
		protected bool _BlendingAspectRatio = default(bool);
		
		[HashAttribute(-741270031)]
		[EbxFieldMetaAttribute(16547, 222, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool SecondaryStreamingViewEnabled { get => _SecondaryStreamingViewEnabled; set => _SecondaryStreamingViewEnabled = value; }
		protected bool _SecondaryStreamingViewEnabled = default(bool);
		
		[HashAttribute(-34316162)]
		[EbxFieldMetaAttribute(34, 224, null, false, 0)]
		[FieldIndexAttribute(0)]
		public TransformSpaceHandle Transform { get => _Transform; set => _Transform = value; }
		/// <summary>
		/// Transform and AdjustedTransform share the type TransformSpaceHandle, and Equals compares
		/// both with ==.
		/// </summary>
		protected TransformSpaceHandle _Transform = new TransformSpaceHandle();
		
		[HashAttribute(2022343973)]
		[EbxFieldMetaAttribute(16418, 232, null, false, 0)]
		[FieldIndexAttribute(3)]
		public ViewportRect Viewport { get => _Viewport; set => _Viewport = value; }
		protected ViewportRect _Viewport = new ViewportRect();
		
		[HashAttribute(-1943464510)]
		[EbxFieldMetaAttribute(34, 240, null, false, 0)]
		[FieldIndexAttribute(1)]
		public TransformSpaceHandle AdjustedTransform { get => _AdjustedTransform; set => _AdjustedTransform = value; }
		protected TransformSpaceHandle _AdjustedTransform = new TransformSpaceHandle();

		/// <summary>
		/// Returns false for null and for any object that is neither a RenderViewDynamicState nor a
		/// subclass of it, then casts and compares property by property.
		/// </summary>
		public override bool Equals(Object obj)
		{
			if (obj is null || !(obj is RenderViewDynamicState))
				return false;
			RenderViewDynamicState d = (RenderViewDynamicState)obj;
			// Most properties use ==. For a type without an operator overload, == means reference
			// identity, so CullIds, a List, matches only when both objects hold the same list
			// instance. PhysicalCameraDesc instead goes through object.Equals, which returns true
			// for two nulls, false when just one side is null, and otherwise defers to the left
			// side's Equals.
			return this.SecondaryStreamingViewTransform == d.SecondaryStreamingViewTransform
				&& this.CullIds == d.CullIds
				&& object.Equals(this.PhysicalCameraDesc, d.PhysicalCameraDesc)
				&& this.LuminanceTextureUVScale == d.LuminanceTextureUVScale
				&& this.ViewportOffset == d.ViewportOffset
				&& this.HorizontalFovAsymmetry == d.HorizontalFovAsymmetry
				&& this.FovRad == d.FovRad
				&& this.ShadowmapMinFov == d.ShadowmapMinFov
				&& this.WorldFadeAmount == d.WorldFadeAmount
				&& this.CameraCutSyncId == d.CameraCutSyncId
				&& this.SecondaryStreamingViewFovRad == d.SecondaryStreamingViewFovRad
				&& this.Context == d.Context
				&& this.Aspect == d.Aspect
				&& this.FieldFlagChanged0 == d.FieldFlagChanged0
				&& this.ShadowmapDistanceScale == d.ShadowmapDistanceScale
				&& this.VerticalFovAsymmetry == d.VerticalFovAsymmetry
				&& this.NearPlane == d.NearPlane
				&& this.RenderViewFeatureMask == d.RenderViewFeatureMask
				&& this.ScreenIndex == d.ScreenIndex
				&& this.FarPlane == d.FarPlane
				&& this.CrossFadeAmount == d.CrossFadeAmount
				&& this.DrawDebug == d.DrawDebug
				&& this.CameraCutThisFrame == d.CameraCutThisFrame
				&& this.UsePhysicalCameraChanged == d.UsePhysicalCameraChanged
				&& this.PhysicalCameraEnabled == d.PhysicalCameraEnabled
				&& this.Visible == d.Visible
				&& this.BlendingAspectRatio == d.BlendingAspectRatio
				&& this.SecondaryStreamingViewEnabled == d.SecondaryStreamingViewEnabled
				&& this.Transform == d.Transform
				&& this.Viewport == d.Viewport
				&& this.AdjustedTransform == d.AdjustedTransform;
		}

		/// <summary>
		/// Starts from FNV1Hash.Init. For each property, in Equals order, it multiplies the running
		/// value by FNV1Hash.Prime and XORs in that property's hash. With start h, prime p and
		/// field hashes a then b, the result is ((h*p)^a)*p^b. Because each step multiplies before
		/// mixing, swapping the values of two properties generally changes the hash.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplication wrap around on int overflow instead of
			// throwing OverflowException in a build with overflow checking on.
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ this.SecondaryStreamingViewTransform.GetHashCode();
				// List does not override GetHashCode, so this hash follows the list instance,
				// matching the reference comparison in Equals.
				hash = (hash * FNV1Hash.Prime) ^ this.CullIds.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PhysicalCameraDesc.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.LuminanceTextureUVScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ViewportOffset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.HorizontalFovAsymmetry.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FovRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ShadowmapMinFov.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.WorldFadeAmount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.CameraCutSyncId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SecondaryStreamingViewFovRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Context.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Aspect.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ShadowmapDistanceScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.VerticalFovAsymmetry.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.NearPlane.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.RenderViewFeatureMask.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.ScreenIndex.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.FarPlane.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.CrossFadeAmount.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.DrawDebug.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.CameraCutThisFrame.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.UsePhysicalCameraChanged.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.PhysicalCameraEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Visible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.BlendingAspectRatio.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.SecondaryStreamingViewEnabled.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.Viewport.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ this.AdjustedTransform.GetHashCode();
				return hash;
			}
		}
	}
}
