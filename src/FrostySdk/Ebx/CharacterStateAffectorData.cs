using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Equality depends on Request alone, so two entries with the same pointer count as equal.
	/// </summary>
	[EbxClassMeta(36, 8, 8, "JalreToShared")]
	[Guid("a11189be-ac20-7314-1557-6df573ddc240")]
	[ArrayGuid("97e78505-71ae-44e8-1f9f-ff2e11a5f779")]
	public class CharacterStateAffectorData
	{
		[EbxFieldMeta(50, 0u, typeof(CharacterStateRequestDataBase), false, 0)]
		[FieldIndex(0)]
		public PointerRef Request
		{
			get
			{
				return _Request;
			}
			set
			{
				_Request = value;
			}
		}

		protected PointerRef _Request;

		/// <summary>
		/// Null, or an object of another type, always compares unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is CharacterStateAffectorData))
			{
				return false;
			}
			CharacterStateAffectorData characterStateAffectorData = (CharacterStateAffectorData)obj;
			return Request == characterStateAffectorData.Request;
		}

		/// <summary>
		/// This uses FNV-1 constants. The multiply wraps silently in the default unchecked
		/// context. It hashes only Request, which keeps it consistent with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return hash * FNV1Hash.Prime ^ Request.GetHashCode();
		}
	}
}
