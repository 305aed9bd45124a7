using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("7a26abbf-acd1-5fc6-4de3-ebf890376afa")]
	[EbxClassMeta(34, 8, 24, "PostPoseExtension")]
	[GuidAttribute("52ec125a-abbf-7a26-d1ac-c65f4de3ebf8")]
	public class SportsTSSettings
	{
		/// <summary>
		/// This holds a reference to a MeshValronoGroup rather than an inline copy. It takes 8 bytes at
		/// offset 0, and the inline RigamateGraphValronoParam follows at 8.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(49, 0u, typeof(MeshValronoGroup), false, 0)]
		[Hash(1922360896)]
		public PointerRef ValronoGroupOverride
		{
			get
			{
				return _ValronoGroupOverride;
			}
			set
			{
				_ValronoGroupOverride = value;
			}
		}

		[FieldIndex(2)]
		[Hash(1526097402)]
		[EbxFieldMeta(34, 8u, null, false, 0)]
		public RigamateGraphValronoParam RigamateValronoGroup
		{
			get
			{
				return _RigamateValronoGroup;
			}
			set
			{
				_RigamateValronoGroup = value;
			}
		}

		[Hash(-909531754)]
		[EbxFieldMeta(24739, 24u, null, false, 0)]
		[FieldIndex(0)]
		public bool UseCustomValronoDetermination
		{
			get
			{
				return _UseCustomValronoDetermination;
			}
			set
			{
				_UseCustomValronoDetermination = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SportsTSSettings))
			{
				return false;
			}
			SportsTSSettings sportsTSSettings = (SportsTSSettings)obj;
			// ValronoGroupOverride goes through the == overload on PointerRef, so it is compared by
			// value. RigamateValronoGroup is compared by value through its own Equals.
			if (ValronoGroupOverride == sportsTSSettings.ValronoGroupOverride && object.Equals(RigamateValronoGroup, sportsTSSettings.RigamateValronoGroup))
			{
				return UseCustomValronoDetermination == sportsTSSettings.UseCustomValronoDetermination;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ ValronoGroupOverride.GetHashCode();
			// This throws if RigamateValronoGroup has been set to null. The field initialiser avoids
			// that only for new instances.
			hash = hash * FNV1Hash.Prime ^ RigamateValronoGroup.GetHashCode();
			return hash * FNV1Hash.Prime ^ UseCustomValronoDetermination.GetHashCode();
		}

		protected PointerRef _ValronoGroupOverride;

		/// <summary>
		/// The initialiser keeps the nested thresholds non-null, so the hash and the editor always
		/// have an object to read.
		/// </summary>
		protected RigamateGraphValronoParam _RigamateValronoGroup = new RigamateGraphValronoParam();

		protected bool _UseCustomValronoDetermination;
	}
}
