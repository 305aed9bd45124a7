/*
 * Holds four float distance limits and a list of pointer references as plain properties, and has
 * no base class. Equals and GetHashCode both read exactly those five values, in the same order.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 20, "Contact")]
	public class StorytellerLinkedPrefabProxy
	{
		[EbxFieldMeta(49469, 0U, null, false, 0)]
		[FieldIndex(0)]
		public float MinDistanceFromParentPrefab
		{
			get
			{
				return this._MinDistanceFromParentPrefab;
			}
			set
			{
				this._MinDistanceFromParentPrefab = value;
			}
		}

		[EbxFieldMeta(49469, 4U, null, false, 0)]
		[FieldIndex(1)]
		public float MaxDistanceFromParentPrefab
		{
			get
			{
				return this._MaxDistanceFromParentPrefab;
			}
			set
			{
				this._MaxDistanceFromParentPrefab = value;
			}
		}

		[EbxFieldMeta(49469, 8U, null, false, 0)]
		[FieldIndex(2)]
		public float MinDistanceFromPlayer
		{
			get
			{
				return this._MinDistanceFromPlayer;
			}
			set
			{
				this._MinDistanceFromPlayer = value;
			}
		}

		[EbxFieldMeta(49469, 12U, null, false, 0)]
		[FieldIndex(3)]
		public float MaxDistanceFromPlayer
		{
			get
			{
				return this._MaxDistanceFromPlayer;
			}
			set
			{
				this._MaxDistanceFromPlayer = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(65, 16U, typeof(StorytellerPrefabProxy), true, 53)]
		public List<PointerRef> Packs
		{
			get
			{
				return this._Packs;
			}
			set
			{
				this._Packs = value;
			}
		}

		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, so a derived instance can compare equal to a
			// StorytellerLinkedPrefabProxy.
			if (obj == null || !(obj is StorytellerLinkedPrefabProxy))
			{
				return false;
			}
			StorytellerLinkedPrefabProxy storytellerLinkedPrefabProxy = (StorytellerLinkedPrefabProxy)obj;
			// The floats are compared with ==, so a NaN in any distance makes the object unequal
			// even to itself. Packs is compared with List reference equality, so two proxies
			// holding separate lists with identical entries compare unequal.
			return this.MinDistanceFromParentPrefab == storytellerLinkedPrefabProxy.MinDistanceFromParentPrefab && this.MaxDistanceFromParentPrefab == storytellerLinkedPrefabProxy.MaxDistanceFromParentPrefab && this.MinDistanceFromPlayer == storytellerLinkedPrefabProxy.MinDistanceFromPlayer && this.MaxDistanceFromPlayer == storytellerLinkedPrefabProxy.MaxDistanceFromPlayer && this.Packs == storytellerLinkedPrefabProxy.Packs;
		}

		public override int GetHashCode()
		{
			// Each step multiplies the running hash by FNV1Hash.Prime and XORs in one field's
			// hash. A field added to Equals needs a matching step here.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime ^ this.MinDistanceFromParentPrefab.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MaxDistanceFromParentPrefab.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MinDistanceFromPlayer.GetHashCode());
			hash = (hash * FNV1Hash.Prime ^ this.MaxDistanceFromPlayer.GetHashCode());
			// Packs.GetHashCode is the list's reference hash, which matches the reference
			// comparison in Equals. A null Packs, assignable through the setter, throws
			// NullReferenceException here.
			return hash * FNV1Hash.Prime ^ this.Packs.GetHashCode();
		}

		protected float _MinDistanceFromParentPrefab;

		protected float _MaxDistanceFromParentPrefab;

		protected float _MinDistanceFromPlayer;

		protected float _MaxDistanceFromPlayer;

		protected List<PointerRef> _Packs = new List<PointerRef>();
	}
}
