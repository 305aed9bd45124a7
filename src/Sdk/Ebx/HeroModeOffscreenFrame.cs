/*
 * Describes one off-screen indicator frame: a LinearTransform plus indicator type, alpha, screen
 * scale, scale setting and two bool switches. Equals compares the transform through object.Equals
 * and the other six properties by value. GetHashCode folds the same seven properties, in the same
 * order, with the FNV1Hash constants inside unchecked, so overflow wraps instead of throwing.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 16, 96, "TormetroIndicatorSystemShared")]
	[Guid("c01a51d8-3a4a-93bb-8b4f-a023c28d73bb")]
	[Hash(-1271832652)]
	public class HeroModeOffscreenFrame
	{
		protected int _IndicatorType;
		protected float _Alpha;
		protected float _ScreenScale;
		protected int _IndicatorScaleSetting;
		protected bool _EnableAll;
		protected bool _Teleport;
		/// <summary>
		/// Initialised to a new LinearTransform so GetHashCode does not meet null on a fresh frame.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();

		[Hash(-34316162)]
		[EbxFieldMeta(16418, 0, null, false, 0)]
		[FieldIndex(0)]
		public LinearTransform Transform
		{
			get { return _Transform; }
			set { _Transform = value; }
		}

		[Hash(-1795492149)]
		[EbxFieldMeta(16627, 64, null, false, 0)]
		[FieldIndex(3)]
		public int IndicatorType
		{
			get { return _IndicatorType; }
			set { _IndicatorType = value; }
		}

		[Hash(-1778745337)]
		[EbxFieldMeta(16691, 68, null, false, 0)]
		[FieldIndex(1)]
		public float Alpha
		{
			get { return _Alpha; }
			set { _Alpha = value; }
		}

		[Hash(-935905180)]
		[EbxFieldMeta(16691, 72, null, false, 0)]
		[FieldIndex(2)]
		public float ScreenScale
		{
			get { return _ScreenScale; }
			set { _ScreenScale = value; }
		}

		[Hash(-1055015811)]
		[EbxFieldMeta(16627, 76, null, false, 0)]
		[FieldIndex(4)]
		public int IndicatorScaleSetting
		{
			get { return _IndicatorScaleSetting; }
			set { _IndicatorScaleSetting = value; }
		}

		[Hash(-1222313389)]
		[EbxFieldMeta(16547, 80, null, false, 0)]
		[FieldIndex(6)]
		public bool EnableAll
		{
			get { return _EnableAll; }
			set { _EnableAll = value; }
		}

		[Hash(51028272)]
		[EbxFieldMeta(16547, 81, null, false, 0)]
		[FieldIndex(5)]
		public bool Teleport
		{
			get { return _Teleport; }
			set { _Teleport = value; }
		}

		/// <summary>
		/// Transform compares by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null or a non-matching type gives false; a subclass instance passes and is compared
			// on these fields only.
			if (!(obj is HeroModeOffscreenFrame other))
				return false;

			// object.Equals treats two null transforms as equal and exactly one null as unequal
			// before it calls Transform.Equals.
			return object.Equals(Transform, other.Transform)
				&& IndicatorType == other.IndicatorType
				&& Alpha == other.Alpha
				&& ScreenScale == other.ScreenScale
				&& IndicatorScaleSetting == other.IndicatorScaleSetting
				&& EnableAll == other.EnableAll
				&& Teleport == other.Teleport;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				int hash = FNV1Hash.Init;
				// Unlike Equals, this line throws NullReferenceException if Transform was set to
				// null.
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IndicatorType.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Alpha.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ScreenScale.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IndicatorScaleSetting.GetHashCode();
				// bool.GetHashCode gives 1 for true and 0 for false, so EnableAll and Teleport
				// each xor in just that one bit.
				hash = (hash * FNV1Hash.Prime) ^ EnableAll.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Teleport.GetHashCode();
				return hash;
			}
		}
	}
}
