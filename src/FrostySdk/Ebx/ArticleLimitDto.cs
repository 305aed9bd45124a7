/*
 * Holds three integer limits for an article, scope, maximum and quantityRemaining, as plain
 * properties, with value equality and an FNV-style hash over the three in declaration order.
 * Nothing ties the values together: the setters accept any int, so quantityRemaining may exceed
 * maximum or be negative.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(32809, 4, 12, "OrbitShared")]
	public class ArticleLimitDto
	{
		[FieldIndex(0)]
		[EbxFieldMeta(49405, 0, null, false, 0)]
		public int scope
		{
			get
			{
				return _scope;
			}
			set
			{
				_scope = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(49405, 4, null, false, 0)]
		public int maximum
		{
			get
			{
				return _maximum;
			}
			set
			{
				_maximum = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 8, null, false, 0)]
		public int quantityRemaining
		{
			get
			{
				return _quantityRemaining;
			}
			set
			{
				_quantityRemaining = value;
			}
		}

		protected int _scope;

		protected int _maximum;

		protected int _quantityRemaining;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ArticleLimitDto))
			{
				return false;
			}
			ArticleLimitDto articleLimitDto = (ArticleLimitDto)obj;
			return scope == articleLimitDto.scope && maximum == articleLimitDto.maximum && quantityRemaining == articleLimitDto.quantityRemaining;
		}

		/// <summary>
		/// int.GetHashCode returns the value itself, so the result depends only on the three
		/// numbers and their order.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ scope.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ maximum.GetHashCode();
			return hash * FNV1Hash.Prime ^ quantityRemaining.GetHashCode();
		}
	}
}
