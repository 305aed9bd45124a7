/*
 * Bundles a LinearTransform, a root screen EcsEntityHandle and a Vec2 pivot point into one value,
 * with member-wise equality and a hash built from the same three members.
 */
using Sdk;

namespace Sdk.Ebx
{
	[GuidAttribute("260610eb-996d-4cd7-a4cc-f3db62f0ced3")]
	[HashAttribute(-1126039102)]
	[EbxClassMetaAttribute(16418, 16, 80, "Rime")]
	public class EcsComposedTransformData
	{
		/// <summary>
		/// All three members start as new instances, so a fresh object compares by those
		/// constructed values.
		/// </summary>
		protected LinearTransform _ComposedTransform = new LinearTransform();
		protected EcsEntityHandle _RootScreenHandle = new EcsEntityHandle();
		protected Vec2 _PivotPoint = new Vec2();

		[HashAttribute(-360886857)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
		public LinearTransform ComposedTransform
		{
			get
			{
				return _ComposedTransform;
			}
			set
			{
				_ComposedTransform = value;
			}
		}

		[HashAttribute(-1945151028)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(16418, 64, null, false, 0)]
		public EcsEntityHandle RootScreenHandle
		{
			get
			{
				return _RootScreenHandle;
			}
			set
			{
				_RootScreenHandle = value;
			}
		}

		[HashAttribute(1409049562)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(16418, 72, null, false, 0)]
		public Vec2 PivotPoint
		{
			get
			{
				return _PivotPoint;
			}
			set
			{
				_PivotPoint = value;
			}
		}

		/// <summary>
		/// RootScreenHandle uses its own Equals; the other members use == as their types define it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is EcsComposedTransformData))
			{
				return false;
			}
			EcsComposedTransformData other = (EcsComposedTransformData)obj;
			return ComposedTransform == other.ComposedTransform
				&& object.Equals(RootScreenHandle, other.RootScreenHandle)
				&& PivotPoint == other.PivotPoint;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				// Folds the three members with multiply-then-XOR in the order Equals checks them;
				// unlike object.Equals in Equals, RootScreenHandle.GetHashCode throws if the
				// handle has been set to null.
				hash = (hash * FNV1Hash.Prime) ^ ComposedTransform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ RootScreenHandle.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PivotPoint.GetHashCode();
				return hash;
			}
		}
	}
}
