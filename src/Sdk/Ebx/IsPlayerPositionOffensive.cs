/*
 * Bool provider that extends FootballBoolProvider with a single PointerRef input, PlayerId. Its
 * field metadata names typeof(IntegerProvider) as the referenced type.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("723119ea-135e-d09a-fa88-c9b0359e2490")]
    [Hash(-1287710645)]
    public class IsPlayerPositionOffensive : FootballBoolProvider {

        /// <summary>
        /// This property has the same Hash value as PlayerId on IsPlayerPositionDefensive.
        /// </summary>
        [Hash(495263778)]
        [EbxFieldMeta(49, 40, typeof(IntegerProvider), false, 0)]
        [FieldIndex(4)]
        public PointerRef PlayerId {
            get {
                return _PlayerId;
            }
            set {
                _PlayerId = value;
            }
        }

        protected PointerRef _PlayerId;
    }
}
