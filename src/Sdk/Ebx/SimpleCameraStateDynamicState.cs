/*
 * Stores a set of camera values as a plain mutable record: a transform, a physical-camera
 * description, a viewport offset, near and far planes, aspect, field of view, a feature mask, a
 * cut sync id and several flags. Every property passes straight through to a protected backing
 * field with no validation or change notification, so whatever a caller sets is stored as given.
 * Equals and GetHashCode both read all fifteen properties, so two instances compare field by field
 * and can serve as dictionary keys. Changing any property after an instance is stored in a hashed
 * collection changes its hash.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 176, "TormetroRendering")]
	[Guid("fab9f7ff-f6cf-36a1-fdc0-64a0979f57fc")]
	[Hash(-2038857035)]
	public class SimpleCameraStateDynamicState
	{
		#region -- Properties ---------

		/// <summary>
		/// FieldIndex values in this class cover 0 to 14 once each but appear out of sequence (0,
		/// 9, 1, 6, 7, 13 and so on). The properties are declared in rising order of the second
		/// EbxFieldMeta argument instead, from 0 here to 166 on the last flag.
		/// </summary>
		[Hash(-1247641959)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}

		/// <summary>
		/// Equals compares this property through the static object.Equals instead of ==. That
		/// returns true when both sides are null, false when only one is, and otherwise uses the
		/// value's own Equals.
		/// </summary>
		[Hash(-145974754)]
		[EbxFieldMeta(16418, 64, null, false, 0)]
		[FieldIndex(9)]
		public PhysicalCameraDesc PhysicalCameraDesc
		{
			get
			{
				return _PhysicalCameraDesc;
			}
			set
			{
				_PhysicalCameraDesc = value;
			}
		}

		[Hash(-1425618793)]
		[EbxFieldMeta(16418, 128, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 ViewportOffset
		{
			get
			{
				return _ViewportOffset;
			}
			set
			{
				_ViewportOffset = value;
			}
		}

		/// <summary>
		/// FarPlane and NearPlane have independent setters: nothing here checks that near stays
		/// below far or that either is positive. Both take part in Equals and the hash.
		/// </summary>
		[Hash(-1787975707)]
		[EbxFieldMeta(16691, 136, null, false, 0)]
		[FieldIndex(6)]
		public System.Single FarPlane
		{
			get
			{
				return _FarPlane;
			}
			set
			{
				_FarPlane = value;
			}
		}

		[Hash(-1967073268)]
		[EbxFieldMeta(16691, 140, null, false, 0)]
		[FieldIndex(7)]
		public System.Single Aspect
		{
			get
			{
				return _Aspect;
			}
			set
			{
				_Aspect = value;
			}
		}

		/// <summary>
		/// Kept as a raw 32-bit value; Equals compares the whole mask, so two states that differ in
		/// a single bit are unequal.
		/// </summary>
		[Hash(-1764662002)]
		[EbxFieldMeta(16643, 144, null, false, 0)]
		[FieldIndex(13)]
		public System.UInt32 RenderViewFeatureMask
		{
			get
			{
				return _RenderViewFeatureMask;
			}
			set
			{
				_RenderViewFeatureMask = value;
			}
		}

		[Hash(-1600954794)]
		[EbxFieldMeta(16691, 148, null, false, 0)]
		[FieldIndex(4)]
		public System.Single CameraFov
		{
			get
			{
				return _CameraFov;
			}
			set
			{
				_CameraFov = value;
			}
		}

		[Hash(-332805245)]
		[EbxFieldMeta(16643, 152, null, false, 0)]
		[FieldIndex(11)]
		public System.UInt32 CameraCutSyncId
		{
			get
			{
				return _CameraCutSyncId;
			}
			set
			{
				_CameraCutSyncId = value;
			}
		}

		[Hash(1058400553)]
		[EbxFieldMeta(16691, 156, null, false, 0)]
		[FieldIndex(5)]
		public System.Single NearPlane
		{
			get
			{
				return _NearPlane;
			}
			set
			{
				_NearPlane = value;
			}
		}

		/// <summary>
		/// Carries the same Hash attribute value, 20281195, as the byte-sized FieldFlagChanged0 on
		/// SimpleCameraStateStaticState, though here it is 16 bits wide.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(16611, 160, null, false, 0)]
		[FieldIndex(14)]
		public System.UInt16 FieldFlagChanged0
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

		/// <summary>
		/// From here to the end, the five Boolean properties take consecutive second EbxFieldMeta
		/// arguments, 162 through 166.
		/// </summary>
		[Hash(-1514629582)]
		[EbxFieldMeta(16547, 162, null, false, 0)]
		[FieldIndex(12)]
		public System.Boolean UsePhysicalCameraChanged
		{
			get
			{
				return _UsePhysicalCameraChanged;
			}
			set
			{
				_UsePhysicalCameraChanged = value;
			}
		}

		[Hash(3909559)]
		[EbxFieldMeta(16547, 163, null, false, 0)]
		[FieldIndex(2)]
		public System.Boolean Visible
		{
			get
			{
				return _Visible;
			}
			set
			{
				_Visible = value;
			}
		}

		[Hash(655406717)]
		[EbxFieldMeta(16547, 164, null, false, 0)]
		[FieldIndex(10)]
		public System.Boolean CameraCutThisFrame
		{
			get
			{
				return _CameraCutThisFrame;
			}
			set
			{
				_CameraCutThisFrame = value;
			}
		}

		[Hash(-1830594024)]
		[EbxFieldMeta(16547, 165, null, false, 0)]
		[FieldIndex(3)]
		public System.Boolean IgnoreResolutionScale
		{
			get
			{
				return _IgnoreResolutionScale;
			}
			set
			{
				_IgnoreResolutionScale = value;
			}
		}

		[Hash(694206882)]
		[EbxFieldMeta(16547, 166, null, false, 0)]
		[FieldIndex(8)]
		public System.Boolean PhysicalCameraEnabled
		{
			get
			{
				return _PhysicalCameraEnabled;
			}
			set
			{
				_PhysicalCameraEnabled = value;
			}
		}
		#endregion

		#region -- Equals, GetHashCode --------

		/// <summary>
		/// Determines whether this instance and a specified object are equal.
		/// </summary>
		/// <param name="obj">An object to compare, or null.</param>
		/// <returns>true if obj and this instance are the same type and represent the same value; otherwise, false.</returns>
		/// <filterpriority>2</filterpriority>
		public override bool Equals(object obj)
		{
			// The is test rejects null by itself and also accepts subclasses, so a derived
			// instance with matching fields compares equal here.
			if (obj == null || !(obj is SimpleCameraStateDynamicState))
			{
				return false;
			}
			// The cast cannot fail after the type test above.
			SimpleCameraStateDynamicState d = (SimpleCameraStateDynamicState) obj;

			// Single fields use ==, so a NaN in FarPlane, Aspect, CameraFov or NearPlane makes an
			// instance unequal even to itself, while 0.0 and -0.0 compare equal. The && chain
			// stops at the first mismatch.
			return
				CameraTransform == d.CameraTransform &&
				object.Equals(PhysicalCameraDesc, d.PhysicalCameraDesc) &&
				ViewportOffset == d.ViewportOffset &&
				FarPlane == d.FarPlane &&
				Aspect == d.Aspect &&
				RenderViewFeatureMask == d.RenderViewFeatureMask &&
				CameraFov == d.CameraFov &&
				CameraCutSyncId == d.CameraCutSyncId &&
				NearPlane == d.NearPlane &&
				FieldFlagChanged0 == d.FieldFlagChanged0 &&
				UsePhysicalCameraChanged == d.UsePhysicalCameraChanged &&
				Visible == d.Visible &&
				CameraCutThisFrame == d.CameraCutThisFrame &&
				IgnoreResolutionScale == d.IgnoreResolutionScale &&
				PhysicalCameraEnabled == d.PhysicalCameraEnabled;
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		/// <filterpriority>2</filterpriority>
		public override int GetHashCode()
		{
			// This is an FNV-1 style fold: start from the offset basis 2166136261, then for each
			// field multiply by the prime 16777619 and XOR in the field's hash. The unchecked cast
			// lets the product wrap around instead of throwing. It hashes the same fields as
			// Equals, so equal instances get equal hashes.
			return unchecked((int)(
				(((((((((((((((((((((((((((((2166136261 
					* 16777619) ^ CameraTransform.GetHashCode()) 
					* 16777619) ^ PhysicalCameraDesc.GetHashCode()) 
					* 16777619) ^ ViewportOffset.GetHashCode()) 
					* 16777619) ^ FarPlane.GetHashCode()) 
					* 16777619) ^ Aspect.GetHashCode()) 
					* 16777619) ^ RenderViewFeatureMask.GetHashCode()) 
					* 16777619) ^ CameraFov.GetHashCode()) 
					* 16777619) ^ CameraCutSyncId.GetHashCode()) 
					* 16777619) ^ NearPlane.GetHashCode()) 
					* 16777619) ^ FieldFlagChanged0.GetHashCode()) 
					* 16777619) ^ UsePhysicalCameraChanged.GetHashCode()) 
					* 16777619) ^ Visible.GetHashCode()) 
					* 16777619) ^ CameraCutThisFrame.GetHashCode()) 
					* 16777619) ^ IgnoreResolutionScale.GetHashCode()) 
					* 16777619) ^ PhysicalCameraEnabled.GetHashCode()
			));
		}
		#endregion

		#region -- Fields ----------

		#region -- CameraTransform

		/// <summary>
		/// The three composite fields start as newly constructed values, so a fresh instance can be
		/// hashed without setting them first. The numeric and Boolean fields start at zero and
		/// false.
		/// </summary>
		protected LinearTransform _CameraTransform = new LinearTransform();
		#endregion

		#region -- PhysicalCameraDesc

		protected PhysicalCameraDesc _PhysicalCameraDesc = new PhysicalCameraDesc();
		#endregion

		#region -- ViewportOffset

		protected Vec2 _ViewportOffset = new Vec2();
		#endregion

		#region -- FarPlane

		protected System.Single _FarPlane;
		#endregion

		#region -- Aspect

		protected System.Single _Aspect;
		#endregion

		#region -- RenderViewFeatureMask

		protected System.UInt32 _RenderViewFeatureMask;
		#endregion

		#region -- CameraFov

		protected System.Single _CameraFov;
		#endregion

		#region -- CameraCutSyncId

		protected System.UInt32 _CameraCutSyncId;
		#endregion

		#region -- NearPlane

		protected System.Single _NearPlane;
		#endregion

		#region -- FieldFlagChanged0

		protected System.UInt16 _FieldFlagChanged0;
		#endregion

		#region -- UsePhysicalCameraChanged

		protected System.Boolean _UsePhysicalCameraChanged;
		#endregion

		#region -- Visible

		protected System.Boolean _Visible;
		#endregion

		#region -- CameraCutThisFrame

		protected System.Boolean _CameraCutThisFrame;
		#endregion

		#region -- IgnoreResolutionScale

		protected System.Boolean _IgnoreResolutionScale;
		#endregion

		#region -- PhysicalCameraEnabled

		protected System.Boolean _PhysicalCameraEnabled;
		#endregion
		#endregion
	}

}
