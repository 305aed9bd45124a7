/*
 * Pairs a condition pointer, typed as BoolProvider, with a MaterialDecl, and gives the pair
 * field-wise Equals and GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 8, "Contact")]
	public class ConditionalImpactMaterial
	{
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0, typeof(BoolProvider), false, 0)]
		public PointerRef Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(32809, 4, null, false, 0)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ConditionalImpactMaterial))
			{
				return false;
			}
			ConditionalImpactMaterial conditionalImpactMaterial = (ConditionalImpactMaterial)obj;
			// Both fields are compared with ==, so the result follows whatever that operator means
			// for PointerRef and MaterialDecl; a Condition mismatch short-circuits before Material
			// is checked.
			return Condition == conditionalImpactMaterial.Condition && Material == conditionalImpactMaterial.Material;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)Condition.GetHashCode()));
			return unchecked((int)(unchecked((uint)hash * 16777619u) ^ (uint)Material.GetHashCode()));
		}

		protected PointerRef _Condition;

		/// <summary>
		/// Material starts as a new MaterialDecl, so GetHashCode has an instance to call on.
		/// </summary>
		protected MaterialDecl _Material = new MaterialDecl();
	}
}
