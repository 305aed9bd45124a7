/*
 * Extends EntityData with five Single settings: Scale, FarDistanceScale, FocusDistance,
 * BlurFilterDeviation and NearDistanceScale. Each is a pass-through property over a protected
 * field that starts at zero. No ranges are checked and no method here combines the values, so any
 * value a caller sets is kept exactly as given.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "Entity")]
	[Guid("e79abf87-7bdb-bf45-2271-529b833680eb")]
	[Hash(1733629518)]
	public class SimpleDofParamConverterEntityData : global::Sdk.Ebx.EntityData
	{
		#region -- Properties ---------

		/// <summary>
		/// Declared first even though its FieldIndex is 5. Members here are ordered by the second
		/// EbxFieldMeta argument, which runs 32 through 48 in steps of four.
		/// </summary>
		[Hash(1235997583)]
		[EbxFieldMeta(16691, 32, null, false, 0)]
		[FieldIndex(5)]
		public System.Single Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Hash(-1065347623)]
		[EbxFieldMeta(16691, 36, null, false, 0)]
		[FieldIndex(4)]
		public System.Single FarDistanceScale
		{
			get
			{
				return _FarDistanceScale;
			}
			set
			{
				_FarDistanceScale = value;
			}
		}

		[Hash(1164348854)]
		[EbxFieldMeta(16691, 40, null, false, 0)]
		[FieldIndex(1)]
		public System.Single FocusDistance
		{
			get
			{
				return _FocusDistance;
			}
			set
			{
				_FocusDistance = value;
			}
		}

		[Hash(459149252)]
		[EbxFieldMeta(16691, 44, null, false, 0)]
		[FieldIndex(2)]
		public System.Single BlurFilterDeviation
		{
			get
			{
				return _BlurFilterDeviation;
			}
			set
			{
				_BlurFilterDeviation = value;
			}
		}

		[Hash(1604103771)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(3)]
		public System.Single NearDistanceScale
		{
			get
			{
				return _NearDistanceScale;
			}
			set
			{
				_NearDistanceScale = value;
			}
		}
		#endregion

		#region -- Fields ----------

		#region -- Scale

		protected System.Single _Scale;
		#endregion

		#region -- FarDistanceScale

		protected System.Single _FarDistanceScale;
		#endregion

		#region -- FocusDistance

		protected System.Single _FocusDistance;
		#endregion

		#region -- BlurFilterDeviation

		protected System.Single _BlurFilterDeviation;
		#endregion

		#region -- NearDistanceScale

		protected System.Single _NearDistanceScale;
		#endregion
		#endregion
	}

}
