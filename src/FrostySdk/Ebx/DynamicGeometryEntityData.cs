/*
 * Holds three pass-through settings for a dynamic geometry entity, each stored in a protected
 * field without range checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "GameShared")]
	[Guid("9c160576-1d0e-6468-32a0-d31e58517454")]
	[ArrayGuid("901b10a4-9b2f-1d0f-b178-f86d9fb1f751")]
	public class DynamicGeometryEntityData : EntityData
	{
		/// <summary>
		/// EndGeometryIndex is not bounded against anything here, and GeometryInterpolation keeps
		/// any float, negative or above 1. UseRandomEndGeometry carries FieldIndex 1 although it is
		/// declared last.
		/// </summary>
		[FieldIndex(2), EbxFieldMeta(24822, 12, null, false, 0)]
		public int EndGeometryIndex
		{
			get
			{
				return _EndGeometryIndex;
			}
			set
			{
				_EndGeometryIndex = value;
			}
		}

		[EbxFieldMeta(24886, 16, null, false, 0), FieldIndex(3)]
		public float GeometryInterpolation
		{
			get
			{
				return _GeometryInterpolation;
			}
			set
			{
				_GeometryInterpolation = value;
			}
		}

		[EbxFieldMeta(24742, 20, null, false, 0), FieldIndex(1)]
		public bool UseRandomEndGeometry
		{
			get
			{
				return _UseRandomEndGeometry;
			}
			set
			{
				_UseRandomEndGeometry = value;
			}
		}

		protected int _EndGeometryIndex;

		protected float _GeometryInterpolation;

		protected bool _UseRandomEndGeometry;
	}
}
