/*
 * Holds three Vec3 tint colours and gives the type value equality, with a hash folded from the
 * same three colours in the same order.
 */
namespace Sdk.Ebx {

[EbxClassMetaAttribute(16416, 16, 48, "Swarm")]
[GuidAttribute("80d4434a-82fb-607e-d6ca-05be88a152c5")]
[TypeInfoGuidAttribute("607e82fb-cad6-be05-88a1-52c5a45d263b")]
[HashAttribute(368093383)]
public class SwarmTintColorSet
{
	/// <summary>
	/// TintColor3 is declared first and sits at offset 0, yet has field index 2; TintColor1 and
	/// TintColor2 follow at 16 and 32 with indices 0 and 1. All three start as new vectors, so
	/// Equals and GetHashCode have values to work on in a fresh instance.
	/// </summary>
	protected Vec3 _TintColor3 = new Vec3();
	protected Vec3 _TintColor1 = new Vec3();
	protected Vec3 _TintColor2 = new Vec3();
	[HashAttribute(-1757116222)]
	[EbxFieldMetaAttribute(32, 0u, null, false, 0)]
	[FieldIndexAttribute(2)]
	public Vec3 TintColor3 {
		get {
			return _TintColor3;
		}
		set {
			_TintColor3 = value;
		}
	}
	
	[HashAttribute(-1568412110)]
	[EbxFieldMetaAttribute(32, 16u, null, false, 0)]
	[FieldIndexAttribute(0)]
	public Vec3 TintColor1 {
		get {
			return _TintColor1;
		}
		set {
			_TintColor1 = value;
		}
	}
	
	[HashAttribute(-1650490230)]
	[EbxFieldMetaAttribute(32, 32u, null, false, 0)]
	[FieldIndexAttribute(1)]
	public Vec3 TintColor2 {
		get {
			return _TintColor2;
		}
		set {
			_TintColor2 = value;
		}
	}
	
	public override bool Equals(object obj)
	{
		if (obj == null || !(obj is SwarmTintColorSet)) {
			return false;
		}
		
		SwarmTintColorSet d = (SwarmTintColorSet)obj;
		// Each colour compares by value through its own Equals.
		return object.Equals(TintColor3, d.TintColor3) && object.Equals(TintColor1, d.TintColor1) && object.Equals(TintColor2, d.TintColor2);
	}
	
	public override int GetHashCode()
	{
		return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TintColor3.GetHashCode()) * FNV1Hash.Prime ^ TintColor1.GetHashCode()) * FNV1Hash.Prime ^ TintColor2.GetHashCode();
	}
}

}
