/*
 * Describes a physics-action component's settings as flat properties, each a direct read and write
 * of a backing field with no validation or side effects. EbxFieldMeta and FieldIndex attributes on
 * each property link it to its stored position and index. No call order is required, and there is
 * no shared state beyond the fields.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 144, "JalreToShared")]
	[ArrayGuid("7db13bc4-64de-50fd-cf7c-6e28b535dff6")]
	[Guid("703a0ba8-4270-8767-2e78-f2fb13e7e199")]
	public class PhysicsActionCollectionComponentData : GameComponentData
	{
		/// <summary>
		/// Realm is the only property with its own first metadata argument (24714). It sits at 96,
		/// followed by six floats stepping by 4 up to 124, then two bools at 128 and 129.
		/// </summary>
		protected Realm _Realm;
		protected float _BlendFactor;
		protected float _ClampAngularSpeed;
		protected float _ClampLinearSpeed;
		protected float _ClampLinAcc;
		protected float _ClampAngAcc;
		protected float _MinCollisionSpeedForResponse;
		protected float _HeavyDynamicCollisionMassLimit;
		/// <summary>
		/// Until they are set, the bools default to false and the floats to 0.
		/// </summary>
		protected bool _IsEnabled;
		protected bool _ReportHeavyDynamicCollisionAsStatic;

		[FieldIndex(6)]
		[EbxFieldMeta(24714, 96, null, false, 0)]
		public Realm Realm
		{
			get{ return _Realm; }
			set { _Realm = value; }
		}

		[EbxFieldMeta(24886, 100, null, false, 0)]
		[FieldIndex(7)]
		public float BlendFactor
		{
			get{ return _BlendFactor; }
			set { _BlendFactor = value; }
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 104, null, false, 0)]
		public float ClampAngularSpeed
		{
			get{ return _ClampAngularSpeed; }
			set { _ClampAngularSpeed = value; }
		}

		[EbxFieldMeta(24886, 108, null, false, 0)]
		[FieldIndex(9)]
		public float ClampLinearSpeed
		{
			get{ return _ClampLinearSpeed; }
			set { _ClampLinearSpeed = value; }
		}

		[FieldIndex(10)]
		[EbxFieldMeta(24886, 112, null, false, 0)]
		public float ClampLinAcc
		{
			get{ return _ClampLinAcc; }
			set { _ClampLinAcc = value; }
		}

		[FieldIndex(11)]
		[EbxFieldMeta(24886, 116, null, false, 0)]
		public float ClampAngAcc
		{
			get{ return _ClampAngAcc; }
			set { _ClampAngAcc = value; }
		}

		/// <summary>
		/// FieldIndex order interleaves the floats and bools. IsEnabled (12) falls between
		/// ClampAngAcc (11) and this property (13), and ReportHeavyDynamicCollisionAsStatic (14)
		/// comes before HeavyDynamicCollisionMassLimit (15), even though both bools are stored
		/// last.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(24886, 120, null, false, 0)]
		public float MinCollisionSpeedForResponse
		{
			get{ return _MinCollisionSpeedForResponse; }
			set { _MinCollisionSpeedForResponse = value; }
		}

		[FieldIndex(15)]
		[EbxFieldMeta(24886, 124, null, false, 0)]
		public float HeavyDynamicCollisionMassLimit
		{
			get{ return _HeavyDynamicCollisionMassLimit; }
			set { _HeavyDynamicCollisionMassLimit = value; }
		}

		[EbxFieldMeta(24742, 128, null, false, 0)]
		[FieldIndex(12)]
		public bool IsEnabled
		{
			get{ return _IsEnabled; }
			set { _IsEnabled = value; }
		}

		[FieldIndex(14)]
		[EbxFieldMeta(24742, 129, null, false, 0)]
		public bool ReportHeavyDynamicCollisionAsStatic
		{
			get{ return _ReportHeavyDynamicCollisionAsStatic; }
			set { _ReportHeavyDynamicCollisionAsStatic = value; }
		}
	}
}
