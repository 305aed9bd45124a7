/*
 * Component entity data for a camera proxy. It holds a pointer reference to CinebotModeData, a
 * priority override with its enable flag, a reverse flag, and a set of slave values: two
 * transforms, three positions, field of view, near and far planes, and time scale. Every property
 * passes straight through to a protected field with no validation or clamping, so each value is
 * stored exactly as given.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 320, "Cinebot")]
	public class CinebotCameraProxyData : GameComponentEntityData
	{
		[EbxFieldMeta(53, 288, typeof(CinebotModeData), false, 0), FieldIndex(9)]
		public PointerRef Mode
		{
			get
			{
				return _Mode;
			}
			set
			{
				_Mode = value;
			}
		}

		/// <summary>
		/// Stored independently of EnablePriorityOverride; setting either one leaves the other as
		/// it was.
		/// </summary>
		[EbxFieldMeta(49469, 292, null, false, 0), FieldIndex(10)]
		public float PriorityOverride
		{
			get
			{
				return _PriorityOverride;
			}
			set
			{
				_PriorityOverride = value;
			}
		}

		[EbxFieldMeta(49325, 312, null, false, 0), FieldIndex(11)]
		public bool EnablePriorityOverride
		{
			get
			{
				return _EnablePriorityOverride;
			}
			set
			{
				_EnablePriorityOverride = value;
			}
		}

		[EbxFieldMeta(49325, 313, null, false, 0), FieldIndex(12)]
		public bool ReverseCamera
		{
			get
			{
				return _ReverseCamera;
			}
			set
			{
				_ReverseCamera = value;
			}
		}

		[EbxFieldMeta(53289, 112, null, false, 0), FieldIndex(13)]
		public LinearTransform SlaveTransform
		{
			get
			{
				return _SlaveTransform;
			}
			set
			{
				_SlaveTransform = value;
			}
		}

		[EbxFieldMeta(53289, 176, null, false, 0), FieldIndex(14)]
		public LinearTransform SlaveTransformOrigin
		{
			get
			{
				return _SlaveTransformOrigin;
			}
			set
			{
				_SlaveTransformOrigin = value;
			}
		}

		[EbxFieldMeta(53289, 240, null, false, 0), FieldIndex(15)]
		public Vec3 SlaveAnchorPosition
		{
			get
			{
				return _SlaveAnchorPosition;
			}
			set
			{
				_SlaveAnchorPosition = value;
			}
		}

		[EbxFieldMeta(53289, 256, null, false, 0), FieldIndex(16)]
		public Vec3 SlaveLookatPosition
		{
			get
			{
				return _SlaveLookatPosition;
			}
			set
			{
				_SlaveLookatPosition = value;
			}
		}

		[EbxFieldMeta(53289, 272, null, false, 0), FieldIndex(17)]
		public Vec3 SlaveFocusPosition
		{
			get
			{
				return _SlaveFocusPosition;
			}
			set
			{
				_SlaveFocusPosition = value;
			}
		}

		/// <summary>
		/// SlaveFov, SlaveNearPlane, SlaveFarPlane and SlaveTimeScale accept any float, so any
		/// ordering of the near and far planes, and any time scale, is kept as given.
		/// </summary>
		[EbxFieldMeta(49469, 296, null, false, 0), FieldIndex(18)]
		public float SlaveFov
		{
			get
			{
				return _SlaveFov;
			}
			set
			{
				_SlaveFov = value;
			}
		}

		[EbxFieldMeta(49469, 300, null, false, 0), FieldIndex(19)]
		public float SlaveNearPlane
		{
			get
			{
				return _SlaveNearPlane;
			}
			set
			{
				_SlaveNearPlane = value;
			}
		}

		[EbxFieldMeta(49469, 304, null, false, 0), FieldIndex(20)]
		public float SlaveFarPlane
		{
			get
			{
				return _SlaveFarPlane;
			}
			set
			{
				_SlaveFarPlane = value;
			}
		}

		[EbxFieldMeta(49469, 308, null, false, 0), FieldIndex(21)]
		public float SlaveTimeScale
		{
			get
			{
				return _SlaveTimeScale;
			}
			set
			{
				_SlaveTimeScale = value;
			}
		}

		/// <summary>
		/// The transform and position fields are initialised with their parameterless constructors,
		/// so a new proxy has them in place before any data is loaded; the setters can still
		/// replace them.
		/// </summary>
		protected LinearTransform _SlaveTransform = new LinearTransform();

		protected LinearTransform _SlaveTransformOrigin = new LinearTransform();

		protected Vec3 _SlaveAnchorPosition = new Vec3();

		protected Vec3 _SlaveLookatPosition = new Vec3();

		protected Vec3 _SlaveFocusPosition = new Vec3();

		/// <summary>
		/// Has no initialiser, so Mode holds default(PointerRef) until assigned.
		/// </summary>
		protected PointerRef _Mode;

		/// <summary>
		/// The float and bool fields have no initialisers, so they start at 0 and false.
		/// </summary>
		protected float _PriorityOverride;

		protected float _SlaveFov;

		protected float _SlaveNearPlane;

		protected float _SlaveFarPlane;

		protected float _SlaveTimeScale;

		protected bool _EnablePriorityOverride;

		protected bool _ReverseCamera;
	}
}
