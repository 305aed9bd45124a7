/*
 * Wraps a list of LinearTransform values and overrides Equals and GetHashCode. Both overrides work
 * on the list reference itself, not on its contents.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 4, 4, "BattleAIShared")]
    [ArrayGuid("a83bb67f-8d48-3b2a-54fd-d07b4cb6793e")]
    [GuidAttribute("80a6379e-8618-6126-a746-ebb64bfa7adb")]
    public class AIVaultAnimationInstance
    {

		protected List<LinearTransform>	_ConnectTransforms = new List<LinearTransform>();	

		// LinearTransform
		[EbxFieldMeta(72, 0, typeof(LinearTransform), true, 53289)]
		[FieldIndex(0)]
		public List<LinearTransform> ConnectTransforms{
			get { return _ConnectTransforms; }
			set
			{
				_ConnectTransforms = value;
			}
		}
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is AIVaultAnimationInstance))
                return false;
            else
            {
                AIVaultAnimationInstance c = (AIVaultAnimationInstance)obj;

                // List<T> does not overload ==, so this compares references: two instances with
                // separate lists of identical elements are unequal, while two holding the same
                // list, or both null, are equal.
                return
                    this.ConnectTransforms == c.ConnectTransforms;
            }
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            // for correctness, use a hashing algorithm that is order-dependent!

            unchecked
            {
                // The list's default reference-based hash keeps this consistent with Equals; a
                // null list makes this line throw NullReferenceException.
                hash = (hash * FNV1Hash.Prime) ^ this.ConnectTransforms.GetHashCode();
            }

            return hash;
        }
    }
}
