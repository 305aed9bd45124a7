/*
 * Holds settings for a camera provider entity: a Realm, a LinearTransform, an iteration count and
 * six floats for safe area, offset, vertical field of view and aspect ratio. Each is a plain
 * get/set property over a protected field with no range checks. Any float, including zero or a
 * negative value, is stored as given.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x70, "CasablancaShared")]
	[ArrayGuid("2d8787c4-0b13-9732-07d8-8146a8899d69")]
	[Guid("58498425-86ae-5397-8b78-dcb0e9642a19")]
	public class BFCombatAreaCameraProviderEntityData : EntityData
	{		
		protected Realm _Realm;
		/// <summary>
		/// _SuperTransform starts as a new LinearTransform. _Realm, _Iterations, _VerticalFov and
		/// _AspectRatio take their defaults, and the four factor fields are set to 0 explicitly.
		/// </summary>
		protected LinearTransform _SuperTransform = new LinearTransform();
		protected uint _Iterations;
		protected float _VerticalSafeAreaFactor = 0;
		protected float _HorizontalSafeAreaFactor = 0;
		protected float _VerticalOffsetFactor = 0;
		protected float _HorizontalOffsetFactor = 0;
		protected float _VerticalFov;
		protected float _AspectRatio;

		[EbxFieldMeta(0x608A, 12, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get => _Realm;
			set => _Realm = value;
		}

		/// <summary>
		/// SuperTransform sits at second value 16 and the next member, Iterations, at 80, the
		/// widest gap in this class. Yet SuperTransform has the last FieldIndex, 9, while
		/// Iterations has 2.
		/// </summary>
		[EbxFieldMeta(0xD029, 16, null, false, 0)]
		[FieldIndex(9)]
		public LinearTransform SuperTransform
		{
			get => _SuperTransform;
			set => _SuperTransform = value;
		}

		[EbxFieldMeta(0x6106, 80, null, false, 0)]
		[FieldIndex(2)]
		public uint Iterations
		{
			get => _Iterations;
			set => _Iterations = value;
		}

		/// <summary>
		/// The six floats follow four apart, from 84 through 104, with FieldIndex 3 through 8 in
		/// the same order.
		/// </summary>
		[EbxFieldMeta(0x6136, 84, null, false, 0)]
		[FieldIndex(3)]
		public float VerticalSafeAreaFactor
		{
			get => _VerticalSafeAreaFactor;
			set => _VerticalSafeAreaFactor = value;
		}

		[EbxFieldMeta(0x6136, 88, null, false, 0)]
		[FieldIndex(4)]
		public float HorizontalSafeAreaFactor
		{
			get => _HorizontalSafeAreaFactor;
			set => _HorizontalSafeAreaFactor = value;
		}

		[FieldIndex(5)]
		[EbxFieldMeta(0x6136, 92, null, false, 0)]
		public float VerticalOffsetFactor
		{
			get => _VerticalOffsetFactor;
			set => _VerticalOffsetFactor = value;
		}

		[EbxFieldMeta(0x6136, 96, null, false, 0)]
		[FieldIndex(6)]
		public float HorizontalOffsetFactor
		{
			get => _HorizontalOffsetFactor;
			set => _HorizontalOffsetFactor = value;
		}

		[FieldIndex(7)]
		[EbxFieldMeta(0x6136, 100, null, false, 0)]
		public float VerticalFov
		{
			get => _VerticalFov;
			set => _VerticalFov = value;
		}

		[FieldIndex(8)]
		[EbxFieldMeta(0x6136, 104, null, false, 0)]
		public float AspectRatio
		{
			get => _AspectRatio;
			set => _AspectRatio = value;
		}
	}
}
