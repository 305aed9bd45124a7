/*
 * Bool provider that extends FootballBoolProvider with a single PointerRef input, PlayerId. Its
 * field metadata names typeof(IntegerProvider) as the referenced type.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 32, "FootballDataProviders")]
    [Guid("7eac445b-14e7-5faf-64fb-0daeb0da4cec")]
    [Hash(49428994)]
    public class IsPlayerPositionDefensive : FootballBoolProvider {

        /// <summary>
        /// This property has the same Hash value as PlayerId on IsPlayerPositionOffensive.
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
