/*
 * Links a condition reference to a widget blueprint reference and defines equality and hashing
 * over both PointerRef fields. The EbxFieldMeta types name BoolProvider and UIWidgetBlueprint as
 * the targets.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x29, 0x4, 0x8, "Contact")]
	public class UIBlueprintChoice
	{
		protected PointerRef _Condition;

		protected PointerRef _Blueprint;

		[FieldIndex(0), EbxFieldMeta(0x35, 0x0, typeof(BoolProvider), false, 0)]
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

		[FieldIndex(1), EbxFieldMeta(0x35, 0x4, typeof(UIWidgetBlueprint), false, 0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIBlueprintChoice))
			{
				return false;
			}
			UIBlueprintChoice ioBlueprintChoice = (UIBlueprintChoice)obj;
			return Condition == ioBlueprintChoice.Condition && Blueprint == ioBlueprintChoice.Blueprint;
		}

		/// <summary>
		/// Hashes Condition and then Blueprint, the same fields Equals compares. Equal instances
		/// therefore hash alike, provided PointerRef's own == and GetHashCode agree.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Condition.GetHashCode();
			return hash * FNV1Hash.Prime ^ Blueprint.GetHashCode();
		}
	}
}
