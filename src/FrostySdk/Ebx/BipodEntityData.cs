/*
 * Stores seventeen settings for an EntityData-derived type, fifteen floats and two bools. Each
 * sits in a protected backing field behind a property whose getter returns it and whose setter
 * overwrites it. The FieldIndex and EbxFieldMeta attributes carry metadata that other code can
 * read by reflection; nothing in this class reads them. The class declares no methods, so equality
 * and hashing come from its base types.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 76, "Casablanca")]
	[ArrayGuid("f9e2999e-b811-ba16-e9ba-f01d190a8448")]
	[GuidAttribute("9aec32f0-2cf6-e389-54a8-da5fe20dd280")]
	public class BipodEntityData : EntityData
	{
		/// <summary>
		/// Every float here starts at 0, and every setter stores the given value unchecked, so
		/// negative, NaN or infinite values are kept as assigned.
		/// </summary>
		protected float _Distance = default(float);
		[FieldIndex(1), EbxFieldMeta(24886, 12, null, false, 0)]
		public float Distance
		{
			get
			{
				return _Distance;
			}
			set
			{
				_Distance = value;
			}
		}

		protected float _Height = default(float);
		[FieldIndex(2), EbxFieldMeta(24886, 16, null, false, 0)]
		public float Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		protected float _BoxWidth = default(float);
		[FieldIndex(3), EbxFieldMeta(24886, 20, null, false, 0)]
		public float BoxWidth
		{
			get
			{
				return _BoxWidth;
			}
			set
			{
				_BoxWidth = value;
			}
		}

		protected float _BoxHeight = default(float);
		[FieldIndex(4), EbxFieldMeta(24886, 24, null, false, 0)]
		public float BoxHeight
		{
			get
			{
				return _BoxHeight;
			}
			set
			{
				_BoxHeight = value;
			}
		}

		protected float _OffsetY = default(float);
		[FieldIndex(5), EbxFieldMeta(24886, 28, null, false, 0)]
		public float OffsetY
		{
			get
			{
				return _OffsetY;
			}
			set
			{
				_OffsetY = value;
			}
		}

		/// <summary>
		/// OffsetY, OffsetYCrouch and OffsetYProne are independent values. This class never falls
		/// back from one to another, so each must be set on its own.
		/// </summary>
		protected float _OffsetYCrouch = default(float);
		[FieldIndex(6), EbxFieldMeta(24886, 32, null, false, 0)]
		public float OffsetYCrouch
		{
			get
			{
				return _OffsetYCrouch;
			}
			set
			{
				_OffsetYCrouch = value;
			}
		}

		protected float _OffsetYProne = default(float);
		[FieldIndex(7), EbxFieldMeta(24886, 36, null, false, 0)]
		public float OffsetYProne
		{
			get
			{
				return _OffsetYProne;
			}
			set
			{
				_OffsetYProne = value;
			}
		}

		/// <summary>
		/// The two bools take FieldIndex 8 and 9, between the float blocks, yet their EbxFieldMeta
		/// second argument is 72 and 73, above the 40 to 68 used by indexes 10 to 17. The two
		/// numberings follow different orders, so when adding a field neither can be worked out
		/// from the other.
		/// </summary>
		protected bool _ProneForceDeploy = default(bool);
		[FieldIndex(8), EbxFieldMeta(24742, 72, null, false, 0)]
		public bool ProneForceDeploy
		{
			get
			{
				return _ProneForceDeploy;
			}
			set
			{
				_ProneForceDeploy = value;
			}
		}

		protected bool _CrouchForceDeploy = default(bool);
		[FieldIndex(9), EbxFieldMeta(24742, 73, null, false, 0)]
		public bool CrouchForceDeploy
		{
			get
			{
				return _CrouchForceDeploy;
			}
			set
			{
				_CrouchForceDeploy = value;
			}
		}

		protected float _MaxSpeed = default(float);
		[FieldIndex(10), EbxFieldMeta(24886, 40, null, false, 0)]
		public float MaxSpeed
		{
			get
			{
				return _MaxSpeed;
			}
			set
			{
				_MaxSpeed = value;
			}
		}

		protected float _MaxLeaning = default(float);
		[FieldIndex(11), EbxFieldMeta(24886, 44, null, false, 0)]
		public float MaxLeaning
		{
			get
			{
				return _MaxLeaning;
			}
			set
			{
				_MaxLeaning = value;
			}
		}

		protected float _EyesObstructionDistance = default(float);
		[FieldIndex(12), EbxFieldMeta(24886, 48, null, false, 0)]
		public float EyesObstructionDistance
		{
			get
			{
				return _EyesObstructionDistance;
			}
			set
			{
				_EyesObstructionDistance = value;
			}
		}

		protected float _EyesObstructionWidth = default(float);
		[FieldIndex(13), EbxFieldMeta(24886, 52, null, false, 0)]
		public float EyesObstructionWidth
		{
			get
			{
				return _EyesObstructionWidth;
			}
			set
			{
				_EyesObstructionWidth = value;
			}
		}

		protected float _EyesObstructionHeight = default(float);
		[FieldIndex(14), EbxFieldMeta(24886, 56, null, false, 0)]
		public float EyesObstructionHeight
		{
			get
			{
				return _EyesObstructionHeight;
			}
			set
			{
				_EyesObstructionHeight = value;
			}
		}

		/// <summary>
		/// DeployDelay, DeployCooldown and SupportCheckInterval are plain floats with no unit
		/// conversion, so reads return exactly what was last set.
		/// </summary>
		protected float _DeployDelay = default(float);
		[FieldIndex(15), EbxFieldMeta(24886, 60, null, false, 0)]
		public float DeployDelay
		{
			get
			{
				return _DeployDelay;
			}
			set
			{
				_DeployDelay = value;
			}
		}

		protected float _DeployCooldown = default(float);
		[FieldIndex(16), EbxFieldMeta(24886, 64, null, false, 0)]
		public float DeployCooldown
		{
			get
			{
				return _DeployCooldown;
			}
			set
			{
				_DeployCooldown = value;
			}
		}

		protected float _SupportCheckInterval = default(float);
		[FieldIndex(17), EbxFieldMeta(24886, 68, null, false, 0)]
		public float SupportCheckInterval
		{
			get
			{
				return _SupportCheckInterval;
			}
			set
			{
				_SupportCheckInterval = value;
			}
		}
	}
}
