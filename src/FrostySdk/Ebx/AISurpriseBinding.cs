/*
 * Pairs four AntRef values under property names and compares bindings by value. Every field starts
 * from new AntRef(). Equals and GetHashCode read the same four properties in the same order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 80, "BattleAIShared")]
	[GuidAttribute("341b30af-219a-13be-ec49-1c486dc42ce5")]
	[ArrayGuid("e6aeee9f-be5d-8276-1afe-f208dbd9fdcc")]
	public class AISurpriseBinding
	{
		/// <summary>
		/// These initializers run for each new binding, so every instance starts with its own four
		/// values.
		/// </summary>
		protected AntRef _IsSurprised = new AntRef();
		protected AntRef _SurprisePos = new AntRef();
		protected AntRef _SurpriseYawRad = new AntRef();
		protected AntRef _SurpriseYawWorldRad = new AntRef();

		[FieldIndex(0)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public AntRef IsSurprised
		{
			get { return _IsSurprised; }
			set { _IsSurprised = value; }
		}

		[FieldIndex(1)]
		[EbxFieldMeta(41, 20, null, false, 0)]
		public AntRef SurprisePos
		{
			get { return _SurprisePos; }
			set { _SurprisePos = value; }
		}

		[FieldIndex(2)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public AntRef SurpriseYawRad
		{
			get { return _SurpriseYawRad; }
			set { _SurpriseYawRad = value; }
		}

		[FieldIndex(3)]
		[EbxFieldMeta(41, 60, null, false, 0)]
		public AntRef SurpriseYawWorldRad
		{
			get { return _SurpriseYawWorldRad; }
			set { _SurpriseYawWorldRad = value; }
		}

		/// <summary>
		/// Compares all four references by value. Any field added to the class must be added here
		/// and in GetHashCode to keep equal objects hashing equally.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and other types return false. A derived-class instance is compared on these
			// four fields only.
			if (obj == null || !(obj is AISurpriseBinding))
			{
				return false;
			}

			AISurpriseBinding val = (AISurpriseBinding)obj;

			return (object.Equals(IsSurprised, val.IsSurprised) &&
					object.Equals(SurprisePos, val.SurprisePos) &&
					object.Equals(SurpriseYawRad, val.SurpriseYawRad) &&
					object.Equals(SurpriseYawWorldRad, val.SurpriseYawWorldRad));
		}

		/// <summary>
		/// Folds the four field hashes in order as (((((((Init * Prime) ^ h0) * Prime) ^ h1) *
		/// Prime) ^ h2) * Prime) ^ h3, where h0 through h3 are the hashes of the four fields in
		/// declaration order. Overflow wraps under unchecked.
		/// </summary>
		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ IsSurprised.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SurprisePos.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SurpriseYawRad.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SurpriseYawWorldRad.GetHashCode();

				return hash;
			}
		}

		public AISurpriseBinding()
		{
		}
	}
}
