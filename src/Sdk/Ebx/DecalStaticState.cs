/*
 * Describes a decal's fixed placement state: a transform, a list of ignored model handles, an
 * asset reference, a lifetime value, an exclusive model and model part, a terrain flag and a
 * FieldFlagChanged0 byte. Equals and GetHashCode read the same eight fields in the same order. The
 * transform, the list and the exclusive model start as new values for each instance.
 */
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 16, 96, "Decal")]
	[Guid("fe0cb87d-178a-b122-8e3c-446025540429")]
	[Hash(514910502)]
	public class DecalStaticState
	{
		protected LinearTransform _Transform = new LinearTransform();
		protected List<ModelHandle> _IgnoredModels = new List<ModelHandle>();
		protected PointerRef _Asset;
		protected DecalLifeTime _LifeTime;
		protected uint _ExclusiveModelPart;
		protected bool _ApplyOnTerrain;
		protected byte _FieldFlagChanged0;
		protected ModelHandle _ExclusiveModel = new ModelHandle();

		/// <summary>
		/// Type: LinearTransform
		/// </summary>
		[Hash(-34316162)]
		[FieldIndex(0), EbxFieldMeta(16418, 0u, null, false, 0)]
		public LinearTransform Transform
		{
			get => _Transform;
			set => _Transform = value;
		}

		/// <summary>
		/// Type: ModelHandle
		/// </summary>
		[Hash(1141060439)]
		[FieldIndex(6), EbxFieldMeta(68, 64u, typeof(ModelHandle), true, 34)]
		public List<ModelHandle> IgnoredModels
		{
			get => _IgnoredModels;
			set => _IgnoredModels = value;
		}

		/// <summary>
		/// Type: DecalTemplateBaseAsset
		/// </summary>
		[Hash(1826907089)]
		[FieldIndex(1), EbxFieldMeta(49, 72u, typeof(DecalTemplateBaseAsset), false, 0)]
		public PointerRef Asset
		{
			get => _Asset;
			set => _Asset = value;
		}

		/// <summary>
		/// Type: DecalLifeTime
		/// </summary>
		[Hash(1921749666)]
		[FieldIndex(2), EbxFieldMeta(16517, 80u, null, false, 0)]
		public DecalLifeTime LifeTime
		{
			get => _LifeTime;
			set => _LifeTime = value;
		}

		/// <summary>
		/// Type: uint32
		/// </summary>
		[Hash(402548119)]
		[FieldIndex(5), EbxFieldMeta(16643, 84u, null, false, 0)]
		public uint ExclusiveModelPart
		{
			get => _ExclusiveModelPart;
			set => _ExclusiveModelPart = value;
		}

		/// <summary>
		/// Type: Boolean
		/// </summary>
		[Hash(535962591)]
		[FieldIndex(3), EbxFieldMeta(16547, 88u, null, false, 0)]
		public bool ApplyOnTerrain
		{
			get => _ApplyOnTerrain;
			set => _ApplyOnTerrain = value;
		}

		/// <summary>
		/// Type: uint8
		/// </summary>
		[Hash(20281195)]
		[FieldIndex(7), EbxFieldMeta(16579, 89u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}

		/// <summary>
		/// Type: ModelHandle
		/// </summary>
		[Hash(-910430472)]
		[FieldIndex(4), EbxFieldMeta(34, 92u, null, false, 0)]
		public ModelHandle ExclusiveModel
		{
			get => _ExclusiveModel;
			set => _ExclusiveModel = value;
		}

		/// <summary>
		/// IgnoredModels and ExclusiveModel are compared with object casts, so those two match only
		/// when both states hold the very same instances; Transform uses its own Equals and the
		/// other fields compare by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is check also accepts derived types, which are then compared on these eight
			// fields alone; a null obj fails the check as well.
			if (obj == null || !(obj is DecalStaticState))
			{
				return false;
			}
			var other = (DecalStaticState)obj;
			// Two states created with the default constructor each get their own new list and
			// ModelHandle. Equals therefore returns false for them, even though every value
			// matches.
			return object.Equals(Transform, other.Transform) && (object)IgnoredModels == other.IgnoredModels && Asset == other.Asset && LifeTime == other.LifeTime && ExclusiveModelPart == other.ExclusiveModelPart && ApplyOnTerrain == other.ApplyOnTerrain && FieldFlagChanged0 == other.FieldFlagChanged0 && (object)ExclusiveModel == other.ExclusiveModel;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running hash by the prime and XORs in the next field,
				// so the field order here fixes the result; reordering these lines changes every
				// hash.
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				// List<T> does not override GetHashCode, so this hash follows list identity, which
				// agrees with the reference comparison in Equals. A list set to null throws
				// NullReferenceException here.
				hash = (hash * FNV1Hash.Prime) ^ IgnoredModels.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Asset.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LifeTime.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ExclusiveModelPart.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ApplyOnTerrain.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				// ModelHandle declares no GetHashCode override, so this is the default
				// per-instance hash, which matches the reference check in Equals. A null
				// ExclusiveModel throws here.
				hash = (hash * FNV1Hash.Prime) ^ ExclusiveModel.GetHashCode();
				return hash;
			}
		}
	}
}
