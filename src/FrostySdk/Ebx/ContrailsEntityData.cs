/*
 * Holds ten float settings for an Ebx entity type derived from EntityData: yaw, pitch and roll
 * each get a threshold and a scale, plus a minimum enabled time and separate yaw, pitch and roll
 * values. Each value lives in a protected field behind a property that reads and writes it
 * directly with no range checks, so negative, NaN or infinite values are stored exactly as given.
 */
#pragma warning disable CS0109
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#region -- Ebx --

	[EbxClassMeta(53, 4, 52, "CasablancaShared"), GuidAttribute("82cc7633-cc9c-e162-02e6-b7062d586503"), ArrayGuidAttribute("7ee7402f-95e0-de90-a027-e909754de6d1")]
	public class ContrailsEntityData : EntityData
	{

#region -- Members --

		/// <summary>
		/// The fields are protected, so subclasses can reach them without going through the
		/// properties, and every one reads 0 until it is set.
		/// </summary>
		protected float _YawThresh;
		protected float _YawScale;
		protected float _PitchThresh;
		protected float _PitchScale;
		protected float _RollThresh;
		protected float _RollScale;
		protected float _MinEnabledTime;
		protected float _Yaw;
		protected float _Pitch;
		protected float _Roll;

#endregion
		/// <summary>
		/// FieldIndex values run from 1 to 10 in declaration order, so a field added to the class
		/// must be placed in that sequence.
		/// </summary>
		[EbxFieldMeta(24886, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float YawThresh
		{
			get => _YawThresh;
			set => _YawThresh = value;
		}

		[EbxFieldMeta(24886, 16u, null, false, 0)]
		[FieldIndex(2)]
		public float YawScale
		{
			get => _YawScale;
			set => _YawScale = value;
		}

		[EbxFieldMeta(24886, 20u, null, false, 0)]
		[FieldIndex(3)]
		public float PitchThresh
		{
			get => _PitchThresh;
			set => _PitchThresh = value;
		}

		[EbxFieldMeta(24886, 24u, null, false, 0)]
		[FieldIndex(4)]
		public float PitchScale
		{
			get => _PitchScale;
			set => _PitchScale = value;
		}

		[EbxFieldMeta(24886, 28u, null, false, 0)]
		[FieldIndex(5)]
		public float RollThresh
		{
			get => _RollThresh;
			set => _RollThresh = value;
		}

		[EbxFieldMeta(24886, 32u, null, false, 0)]
		[FieldIndex(6)]
		public float RollScale
		{
			get => _RollScale;
			set => _RollScale = value;
		}

		[EbxFieldMeta(24886, 36u, null, false, 0)]
		[FieldIndex(7)]
		public float MinEnabledTime
		{
			get => _MinEnabledTime;
			set => _MinEnabledTime = value;
		}

		[EbxFieldMeta(24886, 40u, null, false, 0)]
		[FieldIndex(8)]
		public float Yaw
		{
			get => _Yaw;
			set => _Yaw = value;
		}

		[EbxFieldMeta(24886, 44u, null, false, 0)]
		[FieldIndex(9)]
		public float Pitch
		{
			get => _Pitch;
			set => _Pitch = value;
		}

		[EbxFieldMeta(24886, 48u, null, false, 0)]
		[FieldIndex(10)]
		public float Roll
		{
			get => _Roll;
			set => _Roll = value;
		}
	}
#endregion

}
