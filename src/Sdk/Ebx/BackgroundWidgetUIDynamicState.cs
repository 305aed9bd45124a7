/*
 * Bundles a nested RimeBaseLayoutData, a Vec2 named resolution, the ints textureId and
 * stretchColor, and a byte flag field, and gives the bundle value-style equality. Equals and
 * GetHashCode visit the same five members in the same order, so equal instances hash alike only as
 * long as RimeBaseLayoutData and Vec2 keep that rule too.
 */
using System;

namespace Sdk.Ebx
{
#pragma warning disable 660
#pragma warning disable 661
    [EbxClassMeta(0x22, 16, 256, "TORMETROGameModes")]
    [Guid("b51083d8-cf8b-7155-fd55-bd9a5cc9d0de")]
    [Hash(1505668212)]
	public class BackgroundWidgetUIDynamicState
	{
		/// <summary>
		/// BaseLayoutData and resolution are compared through their own Equals. The int and byte
		/// members are compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is BackgroundWidgetUIDynamicState))
			{
				return false;
			}
			var instance = (BackgroundWidgetUIDynamicState)obj;
			// RimeBaseLayoutData compares its handles by identity, so two separately built
			// instances of this class are unequal even when every visible value matches, unless
			// both hold the very same BaseLayoutData object, which object.Equals accepts at once.
			return ((object.Equals(BaseLayoutData, instance.BaseLayoutData)
			  && object.Equals(resolution, instance.resolution))
			  && textureId == instance.textureId
			  && stretchColor == instance.stretchColor
			  && FieldFlagChanged0 == instance.FieldFlagChanged0
);
    }

		public override int GetHashCode()
		{
			// Because * binds tighter than ^, this reads as ((Init*Prime ^
			// h(BaseLayoutData))*Prime ^ h(resolution))*Prime and so on, with FieldFlagChanged0
			// XORed in last and no multiply after it. If BaseLayoutData has been set to null this
			// throws NullReferenceException, while Equals accepts null there.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
  ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime
  ^ resolution.GetHashCode()) * FNV1Hash.Prime
  ^ textureId.GetHashCode()) * FNV1Hash.Prime
  ^ stretchColor.GetHashCode()) * FNV1Hash.Prime
  ^ FieldFlagChanged0.GetHashCode();
		}
		
		[Hash(1595168748)]
		[EbxFieldMeta(0x22, 0, null, false, 0)]
		[FieldIndex(0)]
		public RimeBaseLayoutData BaseLayoutData { get { return _BaseLayoutData; } set { _BaseLayoutData = value; } }
		[Hash(1293987244)]
		[EbxFieldMeta(0x4022, 256, null, false, 0)]
		[FieldIndex(3)]
		public Vec2 resolution { get { return _resolution; } set { _resolution = value; } }
		[Hash(98448636)]
		[EbxFieldMeta(0x40F3, 264, null, false, 0)]
		[FieldIndex(1)]
		public int textureId { get { return _textureId; } set { _textureId = value; } }
		[Hash(-499370045)]
		[EbxFieldMeta(0x40F3, 268, null, false, 0)]
		[FieldIndex(2)]
		public int stretchColor { get { return _stretchColor; } set { _stretchColor = value; } }
		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 272, null, false, 0)]
		[FieldIndex(4)]
		public byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		
		protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
		protected Vec2 _resolution = new Vec2();
		protected int _textureId;
		protected int _stretchColor;
		protected byte _FieldFlagChanged0;
	}
#pragma warning restore 660
#pragma warning restore 661
}
